/*
 * When clicked, picks one of five destination cameras from flags 120, 121 and 122. It disables the
 * current camera and every other destination, then enables only the chosen one.
 */
using UnityEngine;

public class idou34_himoboruto : MonoBehaviour {
    public Camera now1;
    public Camera go1, go2, go3, go4, go5;
    void OnMouseDown(){
		// All three flags set selects go5. With 122 clear, the next three branches cover the
		// combinations of 121 and 120: both set gives go4, only 121 gives go3, and only 120 gives
		// go2. All clear gives go1. Any combination not listed, such as 122 set with 121 clear,
		// matches no branch, so the click changes nothing.
		if ( FlagManager.Instance.flags [122] == true && FlagManager.Instance.flags [121] == true  && FlagManager.Instance.flags [120] == true ) {
			now1.enabled=false;
			go1.enabled=false;
			go2.enabled=false;
			go3.enabled=false;
			go4.enabled=false;
			go5.enabled=true;
		} else if ( FlagManager.Instance.flags [122] == false && FlagManager.Instance.flags [121] == true  && FlagManager.Instance.flags [120] == true ) {
			now1.enabled=false;
			go1.enabled=false;
			go2.enabled=false;
			go3.enabled=false;
			go5.enabled=false;
			go4.enabled=true;
		} else if ( FlagManager.Instance.flags [122] == false && FlagManager.Instance.flags [121] == true  && FlagManager.Instance.flags [120] == false ) {
			now1.enabled=false;
			go1.enabled=false;
			go2.enabled=false;
			go4.enabled=false;
			go5.enabled=false;
			go3.enabled=true;
		} else if ( FlagManager.Instance.flags [122] == false && FlagManager.Instance.flags [121] == false  && FlagManager.Instance.flags [120] == true ) {
			now1.enabled=false;
			go1.enabled=false;
			go3.enabled=false;
			go4.enabled=false;
			go5.enabled=false;
			go2.enabled=true;
		} else if ( FlagManager.Instance.flags [122] == false && FlagManager.Instance.flags [121] == false  && FlagManager.Instance.flags [120] == false ) {
			now1.enabled=false;
			go2.enabled=false;
			go3.enabled=false;
			go4.enabled=false;
			go5.enabled=false;
			go1.enabled=true;
		}
    }
}
