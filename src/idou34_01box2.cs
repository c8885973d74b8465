/*
 * Clicking leaves now1 for go2 if flag 78 is set, else for go1; SE plays either way, and the other
 * target camera is switched off so only one view stays on.
 */
using UnityEngine;

public class idou34_01box2 : MonoBehaviour 
{
    public Camera now1;
    public Camera go1;
    public Camera go2;
    public AudioClip SE;

    void OnMouseDown() 
    {
        if (FlagManager.Instance.flags[78] == true)
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else
        {
            now1.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
	}
}
