/*
 * Each frame, hides mo1 while flag 117 is set and mo2 while it is clear. Nothing here re-enables
 * either.
 */
using UnityEngine;
using UnityEngine.UI;

public class moji_ending : MonoBehaviour {
	public GameObject mo1;
	public GameObject mo2;
	
	void Update(){
		if (FlagManager.Instance.flags [117] == true) {
			mo1.GetComponent<Renderer> ().enabled = false;
		} else {
			mo2.GetComponent<Renderer> ().enabled = false;
		}
	}
}
