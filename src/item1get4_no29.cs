/*
 * Each click unconditionally sets flags 11, 31 and 81, clears flag 21, swaps camera now1 for go1,
 * turns on camera item1 as well, and plays SE.
 */
using UnityEngine;

public class item1get4_no29 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;
    void OnMouseDown()
    {
        FlagManager.Instance.flags[11] = true;
        FlagManager.Instance.flags[31] = true;

        FlagManager.Instance.flags[81] = true;
        FlagManager.Instance.flags[21] = false;
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
