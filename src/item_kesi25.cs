/*
 * Each frame, after flag 25 is set, hides item05 and saku05. This script never shows them again.
 */
using UnityEngine;
using UnityEngine.UI;

public class item_kesi25 : MonoBehaviour {
	public GameObject item05;
	public GameObject saku05;
	
	void Update () {
		if (FlagManager.Instance.flags [25]) {
			item05.GetComponent<Renderer> ().enabled = false;
			saku05.GetComponent<Renderer> ().enabled = false;
		}
	}
}
