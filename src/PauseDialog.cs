/*
 * Fires the Pause trigger on the first child Animator each time this object becomes enabled.
 */
using UnityEngine;

public class PauseDialog : MonoBehaviour
{
    void OnEnable()
    {
        GetComponentInChildren<Animator>().SetTrigger("Pause");
    }
}
