/*
 * When flag 20 is set, a click sets flags 137 and 30, switches from camera now1 to go1 and plays
 * SE. It also clears 20, so it cannot repeat until 20 is set again.
 */
using UnityEngine;

public class item10use_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[20])
        {
            FlagManager.Instance.flags[137] = true;
            FlagManager.Instance.flags[30] = true;
            FlagManager.Instance.flags[20] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
