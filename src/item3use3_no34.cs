/*
 * While flag 13 is set, a click sets 139 and 23, clears 13, switches camera now1 to go1 and plays
 * SE1. Clearing 13 blocks repeats until 13 is set again.
 */
using UnityEngine;

public class item3use3_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[13])
        {
            FlagManager.Instance.flags[139] = true;
            FlagManager.Instance.flags[23] = true;
            FlagManager.Instance.flags[13] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
