/*
 * When flags[14] is set and flags[106] is clear, a click sets flags 106 and 24 and clears 14, with
 * no camera change. Repeat clicks fail while 106 stays set.
 */
using UnityEngine;

public class item4use2_no29 : MonoBehaviour {
    public AudioClip SE;
    void OnMouseDown() {
        if (FlagManager.Instance.flags[14] == true && FlagManager.Instance.flags[106] == false) {
            FlagManager.Instance.flags[106] = true;
            FlagManager.Instance.flags[24] = true;
            FlagManager.Instance.flags[14] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
