/*
 * Clicking leaves now1 for go2 if flag 128 is set, else for go1, playing SE1 either way.
 * idou34_cokoff sets that flag, so after it runs this always picks go2.
 */
using UnityEngine;

public class idou34_cok : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public Camera go2;
    public AudioClip SE1;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[128] == true)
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
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
