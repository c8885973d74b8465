/*
 * When flags 12 and 106 are both set, a click switches camera now1 to go1 and plays SE1. It writes
 * no flags, so it can repeat.
 */
using UnityEngine;

public class item2use3_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[12] && FlagManager.Instance.flags[106])
        {
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
