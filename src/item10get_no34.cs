/*
 * A one-time pickup. While flag 93 is false, a click sets flags 10, 93, 20 and 40, plays SE and
 * enables camera item1. Because 93 is now set, every later click does nothing.
 */
using UnityEngine;

public class item10get_no34 : MonoBehaviour
{
    public Camera item1;

    public AudioClip SE;

    void OnMouseDown()
    {

        if (!FlagManager.Instance.flags[93])
        {
            FlagManager.Instance.flags[10] = true;
            FlagManager.Instance.flags[93] = true;
            FlagManager.Instance.flags[20] = true;
            FlagManager.Instance.flags[40] = true;

            GetComponent<AudioSource>().PlayOneShot(SE);

            item1.enabled = true;
        }

    }
}
