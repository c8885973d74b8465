/*
 * Sets flag 128 on every click, so later idou34_cok clicks pick go2, then switches now1 to go1
 * with SE1.
 */
using UnityEngine;

public class idou34_cokoff : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[128] = true;
        now1.enabled = false;
        go1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE1);
    }
}
