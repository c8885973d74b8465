/*
 * On mouse release, sets shared flag 139, which botan_golast2 reads, to true. It then switches
 * from camera now1 to go1, shows botan01 and botan02, and plays SE1.
 */
using UnityEngine;

public class botan_golast : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public GameObject botan01;
	public GameObject botan02;
    public AudioClip SE1;

    void OnMouseUp(){
		FlagManager.Instance.flags[139] = true;
		now1.enabled = false;
		go1.enabled = true;
		botan01.GetComponent<Renderer> ().enabled = true;
		botan02.GetComponent<Renderer> ().enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE1);

    }
}
