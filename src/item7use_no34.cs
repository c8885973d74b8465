/*
 * When flags[17] is set and flags[109] is clear, a click sets 109 and 27, clears 17, switches from
 * now1 to go1 and plays SE1. Setting 109 keeps it from running twice.
 */
using UnityEngine;

public class item7use_no34 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;
    void OnMouseDown() {
        if (FlagManager.Instance.flags[17] == true && FlagManager.Instance.flags[109] == false) {
            FlagManager.Instance.flags[109] = true;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[27] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
