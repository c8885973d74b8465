/*
 * On mouse press, turns off the renderers of five gazou objects and plays SE1 once. An AudioSource
 * must sit on the same object as this script for the sound to play.
 */
using UnityEngine;

public class botan_kesi5 : MonoBehaviour {

	public GameObject gazou1;
	public GameObject gazou2;
	public GameObject gazou3;
	public GameObject gazou4;
	public GameObject gazou5;

    public AudioClip SE1;

    void OnMouseDown(){
		gazou1.GetComponent<Renderer> ().enabled = false;
		gazou2.GetComponent<Renderer> ().enabled = false;
		gazou3.GetComponent<Renderer> ().enabled = false;
		gazou4.GetComponent<Renderer> ().enabled = false;
		gazou5.GetComponent<Renderer> ().enabled = false;

        GetComponent<AudioSource>().PlayOneShot(SE1);
    }
}
