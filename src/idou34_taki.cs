/*
 * When clicked, switches from now1 to go1 only if flag 128 is set; otherwise the click is ignored.
 */
using UnityEngine;

public class idou34_taki : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    void OnMouseDown(){
        if (FlagManager.Instance.flags[128]){
            now1.enabled = false;
            go1.enabled = true;
        }
    }
}
