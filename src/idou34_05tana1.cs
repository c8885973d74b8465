/*
 * Clicking leaves now1 for go2 if flag 139 is set, else for go1, switching off the unchosen target
 * so one view stays on.
 */
using UnityEngine;

public class idou34_05tana1 : MonoBehaviour 
{
    public Camera now1;
    public Camera go1;
    public Camera go2;

	void OnMouseDown() 
    {
        if (FlagManager.Instance.flags[139] == true)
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
