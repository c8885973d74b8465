/*
 * With no guard, a click sets flags 35, 15 and 86 and clears 25. It then switches from now1 to
 * go1, shows item1 and plays SE. Flag 86 gates item6_henka.
 */
using UnityEngine;

public class item5get2_no29 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown() {
        FlagManager.Instance.flags[35] = true;       
        FlagManager.Instance.flags[15] = true;
        FlagManager.Instance.flags[86] = true;
        FlagManager.Instance.flags[25] = false;
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
