/*
 * Each frame, once flag 90 is set, hides mo3. Flag 90 is set by item9_get33_glass3.
 */
using UnityEngine;
using UnityEngine.UI;

public class no34_kesi15 : MonoBehaviour {
	public GameObject mo3;
	
	void Update(){
		if (FlagManager.Instance.flags [90] == true) {
			mo3.GetComponent<Renderer> ().enabled = false;
		}
	}
}
