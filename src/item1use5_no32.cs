/*
 * With flags 11 and 80 both set, a click switches camera now1 to go1 and plays SE1. It writes no
 * flags, so it can repeat. Otherwise it plays SE2.
 */
using UnityEngine;

public class item1use5_no32 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    public AudioClip SE2;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[80])
        {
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
