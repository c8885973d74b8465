/*
 * Clicking picks one of three views from flags 146 and 147: go3 when both are set, go2 when only
 * 146 is, go1 when neither is. Each branch also disables now1 and the other two targets. With only
 * 147 set, no branch matches and no camera changes.
 */
using UnityEngine;

public class idou34_07kago : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public Camera go2;
    public Camera go3;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[146] == true
            && FlagManager.Instance.flags[147] == true)
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go3.enabled = true;
        }
        else if (FlagManager.Instance.flags[146] == true
            && FlagManager.Instance.flags[147] == false)
        {
            now1.enabled = false;
            go1.enabled = false;
            go3.enabled = false;
            go2.enabled = true;
        }
        else if (FlagManager.Instance.flags[146] == false
           && FlagManager.Instance.flags[147] == false)
        {
            now1.enabled = false;
            go3.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
    }
}
