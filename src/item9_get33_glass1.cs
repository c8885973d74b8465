/*
 * Each click moves through up to three stages, chosen by flags 9 and 107. Every stage needs flags
 * 108 and 88 clear, and every stage sets flags 88, 19 and 39. Each stage enables one of item1,
 * item2 or item3 and disables the other two, then plays SE.
 */
using UnityEngine;

public class item9_get33_glass1 : MonoBehaviour {
    public Camera item1; 
    public Camera item2; 
    public Camera item3;
    public AudioClip SE;

    void OnMouseDown() {
        // Third stage, reached with 9 and 107 set: it sets 108 and shows item3. States that match
        // no branch, such as 9 clear with 107 set, do nothing.
        if (FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[107] == true && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[88] == false) {
            FlagManager.Instance.flags[108] = true;
            FlagManager.Instance.flags[88] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            item1.enabled = false;
            item2.enabled = false;
            item3.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[88] == false) {
            // Second stage, reached with 9 set and 107 clear: it sets 107 and shows item2.
            // item4get2 handlers can also set 107.
            FlagManager.Instance.flags[107] = true;
            FlagManager.Instance.flags[88] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            item1.enabled = false;
            item3.enabled = false;
            item2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[9] == false && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[88] == false) {
            // First stage, reached with 9 and 107 clear: it sets 9 and shows item1. Every stage
            // also sets flags[88], and item7get_no34 sets it too. So after any success, further
            // clicks do nothing while 88 stays set.
            FlagManager.Instance.flags[9] = true;
            FlagManager.Instance.flags[88] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            item2.enabled = false;
            item3.enabled = false;
            item1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
