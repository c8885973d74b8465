/*
 * A click sets flag 117, so item_namekesi stops hiding its objects.
 */
using UnityEngine;
using UnityEngine.UI;

public class kotoba_usa : MonoBehaviour {
	public void OnMouseDown(){
		if (FlagManager.Instance.flags [117] == false) {
			FlagManager.Instance.flags [117] = true;
		}
	}
}
