/*
 * Clicking leaves now1 for go2 only when flags 93 and 137 are both set; if either is clear it goes
 * to go1. The unchosen target is switched off.
 */
using UnityEngine;

public class idou34_04taru : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public Camera go2;
    
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[93] == true
            && FlagManager.Instance.flags[137] == true)
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = true;
        }
        else
        {
            now1.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
    }
}
