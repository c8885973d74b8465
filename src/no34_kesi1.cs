/*
 * Each frame, once flag 109 is set, turns off mo1's renderer and never turns it back on.
 */
using UnityEngine;
using UnityEngine.UI;

public class no34_kesi1 : MonoBehaviour {
	public GameObject mo1;
	
	void Update(){
		if (FlagManager.Instance.flags [109] == true) {
			mo1.GetComponent<Renderer> ().enabled = false;
		}
	}
}
