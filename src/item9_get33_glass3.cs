/*
 * Runs the same three-step click logic on flags 9, 107 and 108, but keys on flag 90 instead of 89.
 * It leaves the scene cameras alone and only swaps which of the three item cameras is enabled.
 */
using UnityEngine;
using UnityEngine.UI;

public class item9_get33_glass3 : MonoBehaviour {
	public Camera item1;
	public Camera item2;
	public Camera item3;
	public AudioClip SE;
	
	/// <summary>
	/// Example: with 9 set and 107 and 108 clear, a click sets 107 and 90 and enables only item2. A
	/// second click finds 90 set and does nothing.
	/// </summary>
	void OnMouseDown(){
		if (FlagManager.Instance.flags [9] && FlagManager.Instance.flags [107] && FlagManager.Instance.flags [108] == false && FlagManager.Instance.flags [90] == false) {
			FlagManager.Instance.flags [108] = true;
			FlagManager.Instance.flags [90] = true;
			FlagManager.Instance.flags [19] = true;
			FlagManager.Instance.flags [39] = true;
			item1.enabled = false;
			item2.enabled = false;
			item3.enabled = true;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (FlagManager.Instance.flags [9] && FlagManager.Instance.flags [107] == false && FlagManager.Instance.flags [108] == false && FlagManager.Instance.flags [90] == false) {
			FlagManager.Instance.flags [107] = true;
			FlagManager.Instance.flags [90] = true;
			FlagManager.Instance.flags [19] = true;
			FlagManager.Instance.flags [39] = true;
			item1.enabled = false;
			item3.enabled = false;
			item2.enabled = true;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} 
		else if (FlagManager.Instance.flags [9] == false && FlagManager.Instance.flags [107] == false && FlagManager.Instance.flags [108] == false && FlagManager.Instance.flags [90] == false) {
			FlagManager.Instance.flags [9] = true;
			FlagManager.Instance.flags [90] = true;
			FlagManager.Instance.flags [19] = true;
			FlagManager.Instance.flags [39] = true;
			item2.enabled = false;
			item3.enabled = false;
			item1.enabled = true;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		}
	}
}
