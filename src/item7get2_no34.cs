/*
 * With no guard, a click sets flags 89, 17 and 37 and clears 27, plays SE, switches from now1 to
 * go1 and shows item1. Flag 89 enables two later handlers.
 */
using UnityEngine;

public class item7get2_no34 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown() {
        FlagManager.Instance.flags[89] = true;
        FlagManager.Instance.flags[17] = true;
        FlagManager.Instance.flags[37] = true;
        FlagManager.Instance.flags[27] = false;
        GetComponent<AudioSource>().PlayOneShot(SE);
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
    }
}
