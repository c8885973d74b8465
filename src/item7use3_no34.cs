/*
 * When flags 17 and 89 are both set, a click sets flags 144 and 27 and clears 17, then switches
 * from now1 to go1. It updates the same flags as item7use2_no34.
 */
using UnityEngine;

public class item7use3_no34 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;
    void OnMouseDown() {
        if (FlagManager.Instance.flags[17] == true && FlagManager.Instance.flags[89] == true) {
            FlagManager.Instance.flags[144] = true;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[27] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
