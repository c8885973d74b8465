/*
 * With no guard, a click sets flags 18 and 38 and clears 115 and 28, switches from now1 to go1,
 * shows item1 and plays SE. item5use_no34 sets flags[115].
 */
using UnityEngine;

public class item8get3_no28 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item1;
    public AudioClip SE;
    void OnMouseDown() {
        FlagManager.Instance.flags[18] = true;
        FlagManager.Instance.flags[38] = true;
        FlagManager.Instance.flags[115] = false;
        FlagManager.Instance.flags[28] = false;
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
