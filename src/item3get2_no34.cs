/*
 * A one-time pickup. While flag 82 is false, a click sets 82, 13, 33 and 3, enables camera item1
 * and plays SE. With 82 now true, later clicks do nothing.
 */
using UnityEngine;

public class item3get2_no34 : MonoBehaviour
{
    public Camera item1;
    public AudioClip SE;
    void OnMouseDown()
    {
        if (!FlagManager.Instance.flags[82])
        {
            FlagManager.Instance.flags[82] = true;
            FlagManager.Instance.flags[13] = true;
            FlagManager.Instance.flags[33] = true;
            FlagManager.Instance.flags[3] = true;
            item1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
