/*
 * Each frame, while flag 27 is set, hides item07 and saku07. It never re-enables them.
 */
using UnityEngine;
using UnityEngine.UI;

public class item_kesi27 : MonoBehaviour {
	public GameObject item07;
	public GameObject saku07;
	
	void Update () {
		if (FlagManager.Instance.flags [27]) {
			item07.GetComponent<Renderer> ().enabled = false;
			saku07.GetComponent<Renderer> ().enabled = false;
		}
	}
}
