/*
 * On mouse press, hides the renderers of three gazou objects and plays SE1 once through the
 * AudioSource on this object.
 */
using UnityEngine;

public class botan_kesi3 : MonoBehaviour {

	public GameObject gazou1;
	public GameObject gazou2;
	public GameObject gazou3;

    public AudioClip SE1;

    void OnMouseDown(){
		gazou1.GetComponent<Renderer> ().enabled = false;
		gazou2.GetComponent<Renderer> ().enabled = false;
		gazou3.GetComponent<Renderer> ().enabled = false;

        GetComponent<AudioSource>().PlayOneShot(SE1);
    }
}
