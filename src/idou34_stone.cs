/*
 * When clicked, chooses one of four destination cameras from flags 131, 132 and 133, disabling
 * now1 and the other destinations and enabling the chosen one.
 */
using UnityEngine;

public class idou34_stone : MonoBehaviour {
    public Camera now1;
	public Camera go1, go2, go3, go4;
	void OnMouseDown(){
		// The flags are read as a cumulative sequence. None set gives go1, 131 alone gives go2,
		// 131 and 132 give go3, and all three give go4. Any other mix, such as 132 without 131,
		// matches no branch, so the view stays where it is.
		if (FlagManager.Instance.flags [131] == true && FlagManager.Instance.flags [132] == true && FlagManager.Instance.flags [133] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = true;
		} else if (FlagManager.Instance.flags [131] == true && FlagManager.Instance.flags [132] == true && FlagManager.Instance.flags [133] == false) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = true;
		} else if (FlagManager.Instance.flags [131] == true && FlagManager.Instance.flags [132] == false && FlagManager.Instance.flags [133] == false) {
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go2.enabled = true;
		} else if (FlagManager.Instance.flags [131] == false && FlagManager.Instance.flags [132] == false && FlagManager.Instance.flags [133] == false) {
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go1.enabled = true;
		}
    }
}
