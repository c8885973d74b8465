/*
 * When flag 20 is set, a click sets flags 147 and 30, clears 20, switches from camera now1 to go1
 * and plays SE1. Clearing 20 blocks a second use until something sets it again.
 */
using UnityEngine;

public class item10use2_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[20])
        {
            FlagManager.Instance.flags[147] = true;
            FlagManager.Instance.flags[30] = true;
            FlagManager.Instance.flags[20] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
