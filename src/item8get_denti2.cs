/*
 * A click works only while flags[112] is clear and flags[20] is set, and flags[8] picks the
 * branch. Both branches set flags 111, 38 and 18, clear 20, switch from now1 to go1 and play SE.
 */
using UnityEngine;

public class item8get_denti2 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item1; 
    public Camera item2;
    public AudioClip SE;

    void OnMouseDown() {
        // With flags[8] set, this branch also sets 112 and shows item2, so clicks stop working for
        // good.
        if (FlagManager.Instance.flags[8] == true && FlagManager.Instance.flags[112] == false && FlagManager.Instance.flags[20] == true) {
            FlagManager.Instance.flags[112] = true;
            FlagManager.Instance.flags[111] = true;
            FlagManager.Instance.flags[38] = true;
            FlagManager.Instance.flags[18] = true;
            FlagManager.Instance.flags[20] = false;
            now1.enabled = false;
            go1.enabled = true;
            item1.enabled = false;
            item2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[8] == false && FlagManager.Instance.flags[112] == false && FlagManager.Instance.flags[20] == true) {
            // With flags[8] clear, this branch sets 8 and shows item1 but leaves 112 clear.
            // Because 20 is cleared, the next click does nothing until flags[20] is set again.
            FlagManager.Instance.flags[8] = true;
            FlagManager.Instance.flags[111] = true;
            FlagManager.Instance.flags[38] = true;
            FlagManager.Instance.flags[18] = true;
            FlagManager.Instance.flags[20] = false;
            now1.enabled = false;
            go1.enabled = true;
            item2.enabled = false;
            item1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
