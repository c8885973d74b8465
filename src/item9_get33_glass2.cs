/*
 * On a click, advances a three-step progress kept in the shared FlagManager flags 9, 107 and 108,
 * and marks this object's own flag 89 so it acts at most once. It also sets flags 19 and 39, plays
 * SE, switches the view from now1 to go1, and enables the one item camera that matches the step
 * reached.
 */
using UnityEngine;
using UnityEngine.UI;

public class item9_get33_glass2 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public Camera item2;
	public Camera item3;
	public AudioClip SE;
	
	/// <summary>
	/// Branches run from the furthest step back: 9 and 107 set gives 108 and item3, only 9 set
	/// gives 107 and item2, none set gives 9 and item1; any other mix, or flag 89 already set, does
	/// nothing.
	/// </summary>
	void OnMouseDown(){
		if (FlagManager.Instance.flags [9] && FlagManager.Instance.flags [107] && FlagManager.Instance.flags [108] == false && FlagManager.Instance.flags [89] == false) {
			FlagManager.Instance.flags [108] = true;
			FlagManager.Instance.flags [89] = true;
			FlagManager.Instance.flags [19] = true;
			FlagManager.Instance.flags [39] = true;
			now1.enabled = false;
			go1.enabled = true;
			item1.enabled = false;
			item2.enabled = false;
			item3.enabled = true;
			// Needs an AudioSource component on this same object.
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (FlagManager.Instance.flags [9] && FlagManager.Instance.flags [107] == false && FlagManager.Instance.flags [108] == false && FlagManager.Instance.flags [89] == false) {
			FlagManager.Instance.flags [107] = true;
			FlagManager.Instance.flags [89] = true;
			FlagManager.Instance.flags [19] = true;
			FlagManager.Instance.flags [39] = true;
			now1.enabled = false;
			go1.enabled = true;
			item1.enabled = false;
			item3.enabled = false;
			item2.enabled = true;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} 
		else if (FlagManager.Instance.flags [9] == false && FlagManager.Instance.flags [107] == false && FlagManager.Instance.flags [108] == false && FlagManager.Instance.flags [89] == false) {
			FlagManager.Instance.flags [9] = true;
			FlagManager.Instance.flags [89] = true;
			FlagManager.Instance.flags [19] = true;
			FlagManager.Instance.flags [39] = true;
			now1.enabled = false;
			go1.enabled = true;
			item2.enabled = false;
			item3.enabled = false;
			item1.enabled = true;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		}
	}
}
