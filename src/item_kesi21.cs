/*
 * Each frame, once flag 21 is set, hides the renderers of item01 and saku01. It never shows them
 * again.
 */
using UnityEngine;
using UnityEngine.UI;

public class item_kesi21 : MonoBehaviour {
	public GameObject item01;
	public GameObject saku01;
	
	void Update () {
		if (FlagManager.Instance.flags [21]) {
			item01.GetComponent<Renderer> ().enabled = false;
			saku01.GetComponent<Renderer> ().enabled = false;
		}
	}
}
