/*
 * Shows botan1 at start and again on mouse release. On release it also turns off camera now1 and
 * picks the next camera from shared flag 2.
 */
using UnityEngine;

public class botan_last : MonoBehaviour {
	
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public Camera go2;

	public AudioClip SE1;
	public AudioClip SE2;

	void Start () {
		botan1.GetComponent<Renderer> ().enabled = true;
	}
	
	void OnMouseUp(){
		
		// When flag 2 is false the view goes to go2 with SE1; when it is true it goes to go1 with
		// SE2, and each branch disables the other camera.
		if (FlagManager.Instance.flags[2] == false) {
			botan1.GetComponent<Renderer> ().enabled = true;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;

			GetComponent<AudioSource>().PlayOneShot(SE1);
		} else {
			botan1.GetComponent<Renderer> ().enabled = true;
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;

			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
