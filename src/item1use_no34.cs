/*
 * Handles clicks in three states. If flag 123 is already set, it sets 124, switches camera now1 to
 * go1 and plays SE1. If 11 and 78 are set, it sets 123 and 21, clears 11 and plays SE2 without
 * moving. Anything else plays SE3.
 */
using UnityEngine;

public class item1use_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    public AudioClip SE2;
    public AudioClip SE3;
    void OnMouseDown()
    {
        // item1use4_no33 also sets flag 123, so after that path the first click here goes straight
        // to this branch.
        if (FlagManager.Instance.flags[123])
        {
            FlagManager.Instance.flags[124] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78])
        {
            FlagManager.Instance.flags[123] = true;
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
