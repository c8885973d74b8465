/*
 * Clicking plays SE and nothing else; no camera is switched here.
 */
using UnityEngine;

public class goto3 : MonoBehaviour {
    public AudioClip SE;
	void OnMouseDown () 
    {
        GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
