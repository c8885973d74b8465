/*
 * A two-step use target. The first qualifying click, with flags 11 and 79 set and 129 not yet set,
 * sets 129 and 21, clears 11 and plays SE2 without changing the camera. Every click after that
 * takes the first branch, switching now1 to go1 with SE1. Any other state only plays SE3.
 */
using UnityEngine;

public class item1use2_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    public AudioClip SE2;
    public AudioClip SE3;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[129])
        {
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[79])
        {
            FlagManager.Instance.flags[129] = true;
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
