using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Plays the engine's part: shows the pause dialog twice, then prints each piece on its 5x5 grid.
/// </summary>
public class Host
{
    /// <summary>
    /// Shows the pause dialog as the engine does on each activation; returns the triggers its animator got.
    /// </summary>
    public static List<string> ShowPauseDialog(int times)
    {
        var animator = new Animator();
        var dialog = new PauseDialog();
        dialog.children.Add(animator);
        var onEnable = typeof(PauseDialog).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic);
        for (int i = 0; i < times; i++)
            onEnable.Invoke(dialog, null);
        return animator.triggers;
    }

    static void Main()
    {
        Console.WriteLine("Pause dialog triggers: " + string.Join(", ", ShowPauseDialog(2)));

        foreach (var piece in PentominoInfor.pentominoIndexList)
        {
            var cells = piece.TakeWhile(c => c != 0);
            var line = "";
            for (int cell = 0; cell < 25; cell++)
                line += (cell % 5 == 0 ? " " : "") + (cells.Contains(cell) ? "#" : ".");
            Console.WriteLine(line);
        }
    }
}
