/*
 * On mouse press, moves from camera now1 to go1 with SE1 only when shared flags 124 and 125 are
 * both true. Otherwise it hides botan1 and plays SE2.
 */
using UnityEngine;

public class botan_no25 : MonoBehaviour {

	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseDown(){
		if (FlagManager.Instance.flags[124] == true && FlagManager.Instance.flags[125] == true) {
			now1.enabled = false;
			go1.enabled = true;

			GetComponent<AudioSource>().PlayOneShot(SE1);
		} else {
			botan1.GetComponent<Renderer> ().enabled = false;

			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
