/*
 * With no guard, every click sets flags 84, 34, 14 and 4, switches from now1 to go1, shows item4
 * and plays SE. Flag 84 gates item5_henka.
 */
using UnityEngine;

public class item4get_no34 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item4;
    public AudioClip SE;
    void OnMouseDown() {
        FlagManager.Instance.flags[84] = true;
        FlagManager.Instance.flags[34] = true;
        FlagManager.Instance.flags[14] = true;
        FlagManager.Instance.flags[4] = true;
        now1.enabled = false;
        go1.enabled = true;
        item4.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
