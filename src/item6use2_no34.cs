/*
 * When flags 16 and 87 are both set, a click sets flags[138], plays SE and switches from now1 to
 * go1. Flag 16 is not cleared.
 */
using UnityEngine;

public class item6use2_no34 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown() {
        if (FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[87] == true) {
            FlagManager.Instance.flags[138] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
            now1.enabled = false;
            go1.enabled = true;
        }
    }
}
