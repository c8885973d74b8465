/*
 * When clicked while flag 113 is clear, picks one of four destinations from flags 118, 119 and
 * 120. It disables now1 and the other destinations and enables only the chosen one.
 */
using UnityEngine;

public class idou34_uinti2 : MonoBehaviour {
    public Camera now1;
    public Camera go1,go2,go3,go4;
    void OnMouseDown(){
		// The three flags count up in order. None set gives go1, 118 gives go2, 118 and 119 give
		// go3, and all three give go4. If flag 113 is set, which idou34_maki does, or the flags
		// form any other mix such as 119 without 118, no branch matches and the click changes
		// nothing.
		if (FlagManager.Instance.flags [113] == false && FlagManager.Instance.flags [118] && FlagManager.Instance.flags [119] && FlagManager.Instance.flags [120]) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = true;
		} else if (FlagManager.Instance.flags [113] == false && FlagManager.Instance.flags [118] && FlagManager.Instance.flags [119] && FlagManager.Instance.flags [120] == false) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = true;
	     }else if (FlagManager.Instance.flags [113] == false && FlagManager.Instance.flags [118]  && FlagManager.Instance.flags [119] == false && FlagManager.Instance.flags [120] == false) {
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go2.enabled = true;
		} else if (FlagManager.Instance.flags [113] == false && FlagManager.Instance.flags [118] == false && FlagManager.Instance.flags [119] == false && FlagManager.Instance.flags [120]  ==false) {
			now1.enabled = false;
			go3.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go1.enabled = true;
		}
    }
}
