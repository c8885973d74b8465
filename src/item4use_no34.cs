/*
 * When flags[14] is set, a click sets flags 118 and 24, clears 14, switches from now1 to go1 and
 * plays SE. Clearing 14 blocks repeat clicks until it is set again.
 */
using UnityEngine;

public class item4use_no34 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown() {
        if (FlagManager.Instance.flags[14] == true) {
            FlagManager.Instance.flags[118] = true;
            FlagManager.Instance.flags[24] = true;
            FlagManager.Instance.flags[14] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
