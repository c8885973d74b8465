/*
 * A click takes one of two paths, chosen by flags[4]. Both paths set flags 34, 14 and 85, switch
 * from now1 to go1 and play SE. They differ in which flag records the click and which of item1 or
 * item2 is enabled.
 */
using UnityEngine;

public class item4get2_no32denti2 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public Camera item2;
    public AudioClip SE;

    void OnMouseDown() {
        // While flags[4] is clear, the click sets it and shows item1. The next click then falls to
        // the other branch.
        if (FlagManager.Instance.flags[4] == false) {
            FlagManager.Instance.flags[4] = true;
            FlagManager.Instance.flags[34] = true;
            FlagManager.Instance.flags[14] = true;
            FlagManager.Instance.flags[85] = true;
            now1.enabled = false;
            go1.enabled = true;
            item2.enabled = false;
            item1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[4] == true) {
            // With flags[4] already set, the click sets flags[107], which item8_henka and
            // item9_get33_glass1 read, and shows item2.
            FlagManager.Instance.flags[107] = true;
            FlagManager.Instance.flags[34] = true;
            FlagManager.Instance.flags[14] = true;
            FlagManager.Instance.flags[85] = true;
            now1.enabled = false;
            go1.enabled = true;
            item2.enabled = true;
            item1.enabled = false;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
