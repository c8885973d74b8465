/*
 * Each click, with no guard, sets flags 92, 19 and 39, plays SE, and swaps now1 for go1 with item1
 * enabled.
 */
using UnityEngine;
using UnityEngine.UI;

public class item9get2_no32 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE;
	
	void OnMouseDown(){
			FlagManager.Instance.flags[92]=true;
			FlagManager.Instance.flags[19]=true;
			FlagManager.Instance.flags[39]=true;

			// Clearing 29 lets item_seigyo show item9 again while flag 9 is set.
			FlagManager.Instance.flags[29]=false;

			this.GetComponent<AudioSource>().PlayOneShot(SE);
		
			now1.enabled=false;
			go1.enabled=true;
			item1.enabled=true;
	}

}
