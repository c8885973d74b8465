/*
 * Clicking picks one of three views from flags 109 and 110: go3 when both are set, go2 when only
 * 109 is, go1 when neither is. Each branch also disables now1 and the other two targets. With only
 * 110 set, no branch matches and the click leaves every camera as it was.
 */
using UnityEngine;

public class idou34_01sw : MonoBehaviour 
{
    public Camera now1;
    public Camera go1;
    public Camera go2;
    public Camera go3;

	void OnMouseDown() 
    {
        if (FlagManager.Instance.flags[109] == true 
            && FlagManager.Instance.flags[110] == true)
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go3.enabled = true;
        }
        else if (FlagManager.Instance.flags[109] == true
            && FlagManager.Instance.flags[110] == false)
        {
            now1.enabled = false;
            go1.enabled = false;
            go3.enabled = false;
            go2.enabled = true;
        }
        else if (FlagManager.Instance.flags[109] == false
            && FlagManager.Instance.flags[110] == false)
        {
            now1.enabled = false;
            go3.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
	}
}
