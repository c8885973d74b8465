/*
 * When clicked, leaves now1 for go2 if flag 92 is set, or for go1 otherwise, and disables the
 * other target.
 */
using UnityEngine;

public class idou34_nokogiri : MonoBehaviour {
    public Camera now1;
    public Camera go1, go2;

    void OnMouseDown(){
        if (FlagManager.Instance.flags[92]){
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
