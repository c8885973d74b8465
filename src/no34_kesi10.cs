/*
 * Once flag 120 is set, hides mo3 every frame, reading the same flag as no34_kesi12.
 */
using UnityEngine;
using UnityEngine.UI;

public class no34_kesi10 : MonoBehaviour {
	public GameObject mo3;
	
	void Update(){
		if (FlagManager.Instance.flags [120] == true) {
			mo3.GetComponent<Renderer> ().enabled = false;
		}
	}
}
