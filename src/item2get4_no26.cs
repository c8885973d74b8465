/*
 * Each click unconditionally sets flags 82, 32 and 12, clears flag 22, swaps camera now1 for go1,
 * turns on camera item1 too, and plays SE.
 */
using UnityEngine;

public class item2get4_no26 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;
    void OnMouseDown()
    {
        FlagManager.Instance.flags[82] = true;
        FlagManager.Instance.flags[32] = true;
        FlagManager.Instance.flags[12] = true;
        FlagManager.Instance.flags[22] = false;
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
