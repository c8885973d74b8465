/*
 * A two-step use target. The first qualifying click, with flags 11 and 80 set and 130 not yet set,
 * sets 130 and 21, clears 11 and plays SE2 without changing the camera. Every later click takes
 * the first branch, switching now1 to go1 with SE1. Any other state plays SE3.
 */
using UnityEngine;

public class item1use3_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    public AudioClip SE2;
    public AudioClip SE3;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[130])
        {
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[80])
        {
            FlagManager.Instance.flags[130] = true;
            FlagManager.Instance.flags[21] = true;
            FlagManager.Instance.flags[11] = false;
            GetComponent<AudioSource>().PlayOneShot(SE2);
        }
        else
        {
            GetComponent<AudioSource>().PlayOneShot(SE3);
        }
    }
}
