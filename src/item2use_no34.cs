/*
 * With flag 12 set, 105 set and 106 not yet set, a click raises 106, sets 32, turns on camera
 * item1 and plays SE1. After that 106 is true, and further clicks do nothing.
 */
using UnityEngine;

public class item2use_no34 : MonoBehaviour
{
    public Camera item1;
    public AudioClip SE1;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[12] && FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
        {
            FlagManager.Instance.flags[106] = true;
            FlagManager.Instance.flags[32] = true;
            FlagManager.Instance.flags[12] = true;
            item1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
