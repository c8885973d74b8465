/*
 * Clicking picks one of three views from flags 143 and 144: go3 when both are set, go2 when only
 * 143 is, go1 when neither is. Each branch also disables now1 and the other two targets. With only
 * 144 set, no branch matches and no camera changes.
 */
using UnityEngine;

public class idou34_06box2 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public Camera go2;
    public Camera go3;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[143] == true 
            && FlagManager.Instance.flags[144] == true)
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go3.enabled = true;
        }
        else if (FlagManager.Instance.flags[143] == true
            && FlagManager.Instance.flags[144] == false)
        {
            now1.enabled = false;
            go1.enabled = false;
            go3.enabled = false;
            go2.enabled = true;
        }
        else if (FlagManager.Instance.flags[143] == false
            && FlagManager.Instance.flags[144] == false)
        {
            now1.enabled = false;
            go3.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
    }
}
