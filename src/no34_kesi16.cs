/*
 * Once flag 131 is set, turns off mo3's renderer every frame and never turns it back on.
 */
using UnityEngine;
using UnityEngine.UI;

public class no34_kesi16 : MonoBehaviour {
	public GameObject mo3;
	
	void Update(){
		if (FlagManager.Instance.flags [131] == true) {
			mo3.GetComponent<Renderer> ().enabled = false;
		}
	}
}
