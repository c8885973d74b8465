/*
 * When flags 18 and 107 are both set, a click sets flags 131 and 28, clears 18, switches from now1
 * to go1 and plays SE1. flags[107] comes from item4get2 or item9_get33_glass1.
 */
using UnityEngine;

public class item8use_no34 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown() {
        if (FlagManager.Instance.flags[18] == true && FlagManager.Instance.flags[107] == true) {
            FlagManager.Instance.flags[131] = true;
            FlagManager.Instance.flags[28] = true;
            FlagManager.Instance.flags[18] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
