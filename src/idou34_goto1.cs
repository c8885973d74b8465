/*
 * Clicking clears flag 124, then switches the view from now1 to go1.
 */
using UnityEngine;

public class idou34_goto1 : MonoBehaviour {
    public Camera now1;
    public Camera go1;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[124] = false;
        now1.enabled = false;
        go1.enabled = true;
    }
}
