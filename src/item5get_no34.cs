/*
 * With no guard, a click sets flags 5, 85, 15 and 35, switches from now1 to go1, shows item1 and
 * plays SE. Each click repeats all of this.
 */
using UnityEngine;

public class item5get_no34 : MonoBehaviour {
    public Camera now1; 
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown() {
        FlagManager.Instance.flags[5] = true;
        FlagManager.Instance.flags[85] = true;
        FlagManager.Instance.flags[15] = true;
        FlagManager.Instance.flags[35] = true;
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
