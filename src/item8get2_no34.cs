/*
 * With no guard, a click sets flags 18, 38 and 91 and clears 28, switches from now1 to go1, shows
 * item1 and plays SE. Flag 91 enables item8use2_no34.
 */
using UnityEngine;

public class item8get2_no34 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item1;
    public AudioClip SE;
    void OnMouseDown() {
        FlagManager.Instance.flags[18] = true;
        FlagManager.Instance.flags[38] = true;
        FlagManager.Instance.flags[91] = true;
        FlagManager.Instance.flags[28] = false;
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
