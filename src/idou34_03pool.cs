/*
 * Clicking switches now1 to go1 only while flag 135 is clear; once it is set, clicks do nothing.
 */
using UnityEngine;

public class idou34_03pool : MonoBehaviour {
    public Camera now1;
    public Camera go1;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[135] == false)
        {
            now1.enabled = false;
            go1.enabled = true;
        }
    }
}
