/*
 * A click works only while flags[112] is clear, and flags[8] picks the branch. Both branches set
 * flags 110, 18 and 38, switch from now1 to go1 and play SE.
 */
using UnityEngine;

public class item8get_denti1 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item1; 
    public Camera item2;
    public AudioClip SE;

    void OnMouseDown() {
        // If flags[8] is already set, this branch sets 112 and shows item2. Once 112 is set,
        // neither branch matches, so further clicks do nothing.
        if (FlagManager.Instance.flags[8] == true && FlagManager.Instance.flags[112] == false) {
            FlagManager.Instance.flags[110] = true;
            FlagManager.Instance.flags[112] = true;
            FlagManager.Instance.flags[18] = true;
            FlagManager.Instance.flags[38] = true;
            now1.enabled = false;
            go1.enabled = true;
            item1.enabled = false;
            item2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[8] == false && FlagManager.Instance.flags[112] == false) {
            FlagManager.Instance.flags[110] = true;
            // First branch to run when both flags are clear. Trace: the first click sets 8 and
            // shows item1, the second click takes the branch above, and a third click does
            // nothing.
            FlagManager.Instance.flags[8] = true;
            FlagManager.Instance.flags[18] = true;
            FlagManager.Instance.flags[38] = true;
            now1.enabled = false;
            go1.enabled = true;
            item2.enabled = false;
            item1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
