/*
 * Clicking starts loading "ending2", plays SE1, destroys the banner, and removes this script so
 * repeat clicks do nothing.
 */
using UnityEngine;

public class end2 : MonoBehaviour {
    public AudioClip SE1;

	void OnMouseDown() 
    {
        SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending2", 2f);
        GetComponent<AudioSource>().PlayOneShot(SE1);
        admob_bana.bannerView.Destroy();
        Destroy(this);
    }
}
