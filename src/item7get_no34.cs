/*
 * With no guard, a click sets flags 88, 17, 37 and 7, plays SE, switches from now1 to go1 and
 * shows item1. Setting 88 also blocks item9_get33_glass1.
 */
using UnityEngine;

public class item7get_no34 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item1;
    public AudioClip SE;
    void OnMouseDown() {
        FlagManager.Instance.flags[88] = true;
        FlagManager.Instance.flags[17] = true;
        FlagManager.Instance.flags[37] = true;
        FlagManager.Instance.flags[7] = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
    }
}
