/*
 * When flags[15] is set, a click sets flags[115], switches from now1 to go1 and plays SE1.
 * item8get3_no28 clears flags[115] again.
 */
using UnityEngine;

public class item5use_no34 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown() {
        if (FlagManager.Instance.flags[15] == true) {
            FlagManager.Instance.flags[115] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
