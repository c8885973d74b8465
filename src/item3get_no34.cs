/*
 * Each click unconditionally sets flags 33, 13 and 83, clears flags 23 and 40, swaps camera now1
 * for go1, and plays SE.
 */
using UnityEngine;

public class item3get_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE;
    void OnMouseDown()
    {
        FlagManager.Instance.flags[33] = true;
        FlagManager.Instance.flags[13] = true;
        FlagManager.Instance.flags[83] = true;
        FlagManager.Instance.flags[23] = false;
        FlagManager.Instance.flags[40] = false;
        now1.enabled = false;
        go1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
