/*
 * When flags[13] is set and flags[104] is clear, a click sets flags 104 and 23 and clears 13. It
 * then switches the view from now1 to go1 and plays SE1. item4_henka reads flags[104] to pick its
 * texture.
 */
using UnityEngine;

public class item3use_no34 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown() {
        if (FlagManager.Instance.flags[13] == true && FlagManager.Instance.flags[104] == false) {
            FlagManager.Instance.flags[104] = true;
            FlagManager.Instance.flags[23] = true;
            FlagManager.Instance.flags[13] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
