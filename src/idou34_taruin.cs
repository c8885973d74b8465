/*
 * When clicked, goes from now1 to go2 if flag 83 is set, or to go1 otherwise, and disables the
 * unused target.
 */
using UnityEngine;

public class idou34_taruin : MonoBehaviour {
    public Camera now1;
    public Camera go1,go2;
    void OnMouseDown(){
        if (FlagManager.Instance.flags[83]){
				now1.enabled=false;
				go1.enabled=false;
				go2.enabled=true;
			}else{
				now1.enabled = false;
				go2.enabled = false;
				go1.enabled = true;
			}
    }
}
