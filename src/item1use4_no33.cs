/*
 * When flags 11 and 79 are both set, a click sets 123 and 21, clears 11, switches camera now1 to
 * go1 and plays SE1. Otherwise it only plays SE2. Clearing 11 makes the next click fail until 11
 * is set again.
 */
using UnityEngine;

public class item1use4_no33 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    public AudioClip SE2;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[79])
        {
            FlagManager.Instance.flags[123] = true;
            FlagManager.Instance.flags[21] = true;
            FlagManager.Instance.flags[11] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else
        {
            GetComponent<AudioSource>().PlayOneShot(SE2);
        }
    }
}
