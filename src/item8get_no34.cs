/*
 * While flags[90] is clear, a click sets flags 18, 38, 8 and 90, plays SE and enables item1
 * without touching other cameras. Setting 90 makes repeat clicks do nothing.
 */
using UnityEngine;

public class item8get_no34 : MonoBehaviour {
    public Camera item1;
    public AudioClip SE;
    void OnMouseDown() {
        if (FlagManager.Instance.flags[90] == false) {
            FlagManager.Instance.flags[18] = true;
            FlagManager.Instance.flags[38] = true;
            FlagManager.Instance.flags[8] = true;
            FlagManager.Instance.flags[90] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
            item1.enabled = true;
        }
    }
}
