/*
 * Clicking leaves now1 for go2 with SE1 if flag 88 is set, else for go1 silently; the unchosen
 * target camera is turned off too, so only one view stays on.
 */
using UnityEngine;

public class idou34_01box1 : MonoBehaviour 
{
    public Camera now1;
    public Camera go1;
    public Camera go2;
    public AudioClip SE1;

    void OnMouseDown() 
    {
        if (FlagManager.Instance.flags[88] == true)
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else
        {
            now1.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
	}
}
