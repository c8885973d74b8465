/*
 * A click clears flag 117, which makes item_namekesi hide its en objects.
 */
using UnityEngine;
using UnityEngine.UI;

public class kotoba_japan : MonoBehaviour {
	
	void OnMouseDown(){
		if (FlagManager.Instance.flags [117]) {
			FlagManager.Instance.flags [117] = false;
		}
	}
	
}
