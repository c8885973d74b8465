/*
 * Clicking picks one of three views from flags 138 and 134: go3 when both are set, go2 when only
 * 138 is, go1 when neither is. SE plays in the first two cases only, and each branch disables now1
 * and the other two targets. With only 134 set, no branch matches, so the click changes no camera
 * and plays nothing.
 */
using UnityEngine;

public class idou34_05tana : MonoBehaviour 
{
    public Camera now1;
    public Camera go1;
    public Camera go2;
    public Camera go3;
    public AudioClip SE; 

	void OnMouseDown() 
    {
        if (FlagManager.Instance.flags[138] == true 
            && FlagManager.Instance.flags[134] == true)
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go3.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[138] == true
            && FlagManager.Instance.flags[134] == false)
        {
            now1.enabled = false;
            go1.enabled = false;
            go3.enabled = false;
            go2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[138] == false
            && FlagManager.Instance.flags[134] == false)
        {
            now1.enabled = false;
            go3.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
	}
}
