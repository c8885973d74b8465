/*
 * With no guard, a click sets flags 16, 87 and 36 and clears 26. It plays SE, then switches from
 * now1 to go1 and shows item6. Flag 87 enables item6use2_no34.
 */
using UnityEngine;

public class item6get2_no34 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item6;
    public AudioClip SE;

    void OnMouseDown() {
        FlagManager.Instance.flags[16] = true;
        FlagManager.Instance.flags[87] = true;
        FlagManager.Instance.flags[36] = true;
        FlagManager.Instance.flags[26] = false;
        GetComponent<AudioSource>().PlayOneShot(SE);
        now1.enabled = false;
        go1.enabled = true;
        item6.enabled = true;
    }
}
