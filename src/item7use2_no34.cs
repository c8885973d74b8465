/*
 * When flags 17 and 89 are both set, a click sets flags 144 and 27 and clears 17, with no camera
 * change. Clearing 17 blocks repeat clicks.
 */
using UnityEngine;

public class item7use2_no34 : MonoBehaviour {
    public AudioClip SE1;
    void OnMouseDown() {
        if (FlagManager.Instance.flags[17] == true && FlagManager.Instance.flags[89] == true) {
            FlagManager.Instance.flags[144] = true;
            FlagManager.Instance.flags[27] = true;
            FlagManager.Instance.flags[17] = false;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
