/*
 * Each click steps this object's texture through seven images in a loop, playing SE each time.
 * Flag 75 is set on entering suuji5 and cleared on leaving it, so it is true exactly while suuji5
 * is shown.
 */
using UnityEngine;

public class iro1_2 : MonoBehaviour {
    public Texture suuji1, suuji2, suuji3, suuji4, suuji5, suuji6, suuji7;
    public AudioClip SE;

    // Use this for initialization
    void Start () {
        // Starting on suuji1 gives the cycle a known first state.
        GetComponent<Renderer>().material.mainTexture = suuji1;
    }
    void OnMouseDown(){
        // The texture is compared by reference against the seven fields, and the first match
        // advances one step, with suuji7 wrapping to suuji1. From the start, the fourth click
        // shows suuji5 and sets flag 75, and the fifth shows suuji6 and clears it. A texture
        // matching none of the fields leaves every click with no effect.
        if (GetComponent<Renderer>().material.mainTexture == suuji1) {
            GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource> ().PlayOneShot (SE);
        } else if (GetComponent<Renderer>().material.mainTexture == suuji2) {
            GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource> ().PlayOneShot (SE);
        } else if (GetComponent<Renderer>().material.mainTexture == suuji3) {
            GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource> ().PlayOneShot (SE);
        } else if (GetComponent<Renderer>().material.mainTexture == suuji4) {
			FlagManager.Instance.flags [75] = true;
            GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource> ().PlayOneShot (SE);
        } else if (GetComponent<Renderer>().material.mainTexture == suuji5) {
			FlagManager.Instance.flags [75] = false;
            GetComponent<Renderer>().material.mainTexture = suuji6;
			GetComponent<AudioSource> ().PlayOneShot (SE);
        } else if (GetComponent<Renderer>().material.mainTexture == suuji6) {
            GetComponent<Renderer>().material.mainTexture = suuji7;
			GetComponent<AudioSource> ().PlayOneShot (SE);
        } else if (GetComponent<Renderer>().material.mainTexture == suuji7) {
            GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource> ().PlayOneShot (SE);
        }
    }
}
