/*
 * While flag 12 is set, a click sets flag 148, switches camera now1 to go1 and plays SE1. Flag 12
 * stays set, so this can repeat.
 */
using UnityEngine;

public class item2use4_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[12])
        {
            FlagManager.Instance.flags[148] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
