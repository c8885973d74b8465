/*
 * On click, sets flags 20 and 40, clears 30 and 137, switches from camera now1 to go1 and plays
 * SE. It also turns on a third camera chosen by flag 108: item2 when the flag is true, item1 when
 * it is false.
 */
using UnityEngine;

public class item10get2_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public Camera item2;
    public AudioClip SE;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[108])
        {
            FlagManager.Instance.flags[20] = true;
            FlagManager.Instance.flags[40] = true;
            FlagManager.Instance.flags[30] = false;
            FlagManager.Instance.flags[137] = false;
            now1.enabled = false;
            go1.enabled = true;
            // Both branches write the same flags. They differ only in which extra camera is
            // enabled, and that camera is turned on alongside go1 rather than in place of it.
            item2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else
        {
            FlagManager.Instance.flags[20] = true;
            FlagManager.Instance.flags[40] = true;
            FlagManager.Instance.flags[30] = false;
            FlagManager.Instance.flags[137] = false;
            now1.enabled = false;
            go1.enabled = true;
            item1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
