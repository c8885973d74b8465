/*
 * Clicking only plays the SE clip through this object's AudioSource.
 */
using UnityEngine;

public class door_akanai : MonoBehaviour {
    public AudioClip SE;

	void OnMouseDown() 
    {
        GetComponent<AudioSource>().PlayOneShot(SE);		
	}

}
