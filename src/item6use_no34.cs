/*
 * When flags[16] is set, a click clears it and sets flags 26 and 121, plays SE and switches from
 * now1 to go1. item6get2_no34 clears 26 later.
 */
using UnityEngine;

public class item6use_no34 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown() {
        if (FlagManager.Instance.flags[16] == true) {
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[26] = true;
            FlagManager.Instance.flags[121] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
            now1.enabled = false;
            go1.enabled = true;
        }
    }
}
