/*
 * Each click unconditionally sets flags 11, 31 and 80 and clears flags 21, 33 and 13. It then
 * swaps camera now1 for go1 and plays SE, and it enables no extra camera.
 */
using UnityEngine;

public class item1get_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE;
    void OnMouseDown()
    {
        FlagManager.Instance.flags[11] = true;
        FlagManager.Instance.flags[31] = true;

        FlagManager.Instance.flags[80] = true;
        FlagManager.Instance.flags[21] = false;
        FlagManager.Instance.flags[33] = false;
        FlagManager.Instance.flags[13] = false;
        now1.enabled = false;
        go1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
