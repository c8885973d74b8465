/*
 * When clicked, switches from now1 to go1 only while flag 111 is set; otherwise the click has no
 * effect.
 */
using UnityEngine;

public class idou34_kage : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    void OnMouseDown(){
        if (FlagManager.Instance.flags[111]){
            now1.enabled = false;
            go1.enabled = true;
        }
    }
}
