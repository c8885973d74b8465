/*
 * When clicked, picks go1, go2 or go3 from flags 84 and 115, disables now1 and the other two, and
 * enables the chosen one.
 */
using UnityEngine;

public class idou34_uinti1 : MonoBehaviour {
    public Camera now1;
    public Camera go1,go2,go3;
    void OnMouseDown(){
		// Both flags set gives go3, only 115 gives go2, and neither gives go1. Flag 84 set without
		// 115 matches no branch, so that click changes nothing.
		if (FlagManager.Instance.flags [84] && FlagManager.Instance.flags [115]) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = true;
		} else if (FlagManager.Instance.flags [84] == false && FlagManager.Instance.flags [115]) {
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
		} else if (FlagManager.Instance.flags [84] == false && FlagManager.Instance.flags [115] == false){
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
		}
    }
}
