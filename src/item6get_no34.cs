/*
 * With no guard, a click sets flags 6, 86, 36 and 16, plays SE, switches from now1 to go1 and
 * shows item1. Flag 86 enables item6_henka.
 */
using UnityEngine;

public class item6get_no34 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item1;
    public AudioClip SE;
    void OnMouseDown() {
        FlagManager.Instance.flags[6] = true;
        FlagManager.Instance.flags[86] = true;
        FlagManager.Instance.flags[36] = true;
        FlagManager.Instance.flags[16] = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
    }
}
