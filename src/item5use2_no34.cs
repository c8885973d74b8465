/*
 * When flags[15] is set, a click sets flags[119], switches from now1 to go1 and plays SE1. Flag 15
 * stays set, so the click can repeat.
 */
using UnityEngine;

public class item5use2_no34 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown() {
        if (FlagManager.Instance.flags[15] == true) {
            FlagManager.Instance.flags[119] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
