/*
 * On every click, with no condition, sets flags 11, 31, 78 and 1, switches from camera now1 to
 * go1, also enables camera item1, and plays SE.
 */
using UnityEngine;

public class item1get2_no34 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;
    void OnMouseDown()
    {
        FlagManager.Instance.flags[11] = true;
        FlagManager.Instance.flags[31] = true;

        FlagManager.Instance.flags[78] = true;
        FlagManager.Instance.flags[1] = true;
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
