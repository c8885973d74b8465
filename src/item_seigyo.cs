/*
 * Hides ten item renderers once at start. Then, each frame, it shows item N once flag N is set, as
 * long as the paired flag N+20 is still clear. It only ever enables renderers here; the item_kesi
 * scripts disable renderers while flags 21 to 30 are set. The ten checks are independent, so any
 * number of items can be visible at once.
 */
using UnityEngine;
using UnityEngine.UI;

public class item_seigyo : MonoBehaviour {
	public GameObject item1;
	public GameObject item2;
	public GameObject item3;
	public GameObject item4;
	public GameObject item5;
	public GameObject item6;
	public GameObject item7;
	public GameObject item8;
	public GameObject item9;
	public GameObject item10;
	// Use this for initialization
	void Start () {
		item1.GetComponent<Renderer> ().enabled = false;
		item2.GetComponent<Renderer> ().enabled = false;
		item3.GetComponent<Renderer> ().enabled = false;
		item4.GetComponent<Renderer> ().enabled = false;
		item5.GetComponent<Renderer> ().enabled = false;
		item6.GetComponent<Renderer> ().enabled = false;
		item7.GetComponent<Renderer> ().enabled = false;
		item8.GetComponent<Renderer> ().enabled = false;
		item9.GetComponent<Renderer> ().enabled = false;
		item10.GetComponent<Renderer> ().enabled = false;

	}
	
	// Update is called once per frame
	void Update () {
		// Example: flag 1 set and 21 clear enables item1. Once 21 is set, this check stops
		// enabling it, but nothing in this class disables it.
		if (FlagManager.Instance.flags [1] && FlagManager.Instance.flags [21] == false) {
			item1.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags [2] && FlagManager.Instance.flags [22] == false) {
			item2.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags [3] && FlagManager.Instance.flags [23] == false) {
			item3.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags [4] && FlagManager.Instance.flags [24] == false) {
			item4.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags [5] && FlagManager.Instance.flags [25] == false) {
			item5.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags [6] && FlagManager.Instance.flags [26] == false) {
			item6.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags [7] && FlagManager.Instance.flags [27] == false) {
			item7.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags [8] && FlagManager.Instance.flags [28] == false) {
			item8.GetComponent<Renderer> ().enabled = true;
		}
		// Flag 29 can be cleared again by item9get2_no32, which lets this check enable item9 once
		// more.
		if (FlagManager.Instance.flags [9] && FlagManager.Instance.flags [29] == false) {
			item9.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags [10] && FlagManager.Instance.flags [30] == false) {
			item10.GetComponent<Renderer> ().enabled = true;
		}
	}
}
