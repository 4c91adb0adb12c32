/*
 * Checks with xUnit that each pause dialog activation fires Pause, that the piece table holds
 * zero-padded, connected pieces, and that achievement constants match their names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EasyMobile;
using Xunit;

public class Tests
{
    [Fact]
    public void PauseDialogSetsPauseTriggerEachTimeItIsShown()
    {
        Assert.Equal(new[] { "Pause", "Pause" }, Host.ShowPauseDialog(2));
    }

    [Fact]
    public void PieceTableHoldsTwentyNineJoinedPieces()
    {
        var sizes = new List<int>();
        foreach (var row in PentominoInfor.pentominoIndexList)
        {
            Assert.Equal(5, row.Length);
            // Cells end at the first 0, so grid cell 0 is never used, and every entry after it
            // must also be 0.
            var cells = row.TakeWhile(c => c != 0).ToList();
            Assert.All(row.Skip(cells.Count), c => Assert.Equal(0, c));
            Assert.All(cells, c => Assert.InRange(c, 1, 24));
            Assert.Equal(cells.Count, cells.Distinct().Count());
            var joined = new List<int> { cells[0] };
            // Flood fill from the first cell: neighbours differ by 5 (up or down) or by 1 within
            // the same row, so cells 4 and 5 are not joined.
            for (int i = 0; i < joined.Count; i++)
            {
                int d = joined[i];
                joined.AddRange(cells.Where(c => !joined.Contains(c)
                    && (Math.Abs(c - d) == 5 || Math.Abs(c - d) == 1 && c / 5 == d / 5)).ToList());
            }
            Assert.Equal(cells.Count, joined.Count);
            sizes.Add(cells.Count);
        }
        // Counts pieces of sizes 1 to 5 and expects 1+1+2+7+18 = 29 pieces.
        Assert.Equal(new[] { 1, 1, 2, 7, 18 }, Enumerable.Range(1, 5).Select(n => sizes.Count(s => s == n)));
    }

    [Fact]
    public void AchievementIdsAreScoreTenToHundred()
    {
        var fields = typeof(EM_GameServiceConstants).GetFields().Where(f => f.Name.StartsWith("Achievement_")).ToList();
        var expected = Enumerable.Range(1, 10).Select(i => "Score_" + i * 10);
        Assert.Equal(expected.OrderBy(s => s), fields.Select(f => (string)f.GetValue(null)).OrderBy(s => s));
        Assert.All(fields, f => Assert.Equal("Achievement_" + f.GetValue(null), f.Name));
    }
}
