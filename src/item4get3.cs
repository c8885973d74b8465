/*
 * With no guard, every click sets flags 82, 34, 14 and 4, switches from now1 to go1, shows item1
 * and plays SE. Flag 82 gates item4_henka.
 */
using UnityEngine;

public class item4get3 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item1;
    public AudioClip SE;
    void OnMouseDown() {
        FlagManager.Instance.flags[82] = true;
        FlagManager.Instance.flags[34] = true;
        FlagManager.Instance.flags[14] = true;
        FlagManager.Instance.flags[4] = true;
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
