/*
 * Clicking starts loading "ending", plays SE, destroys the banner, and removes this script so
 * repeat clicks do nothing.
 */
using UnityEngine;

public class end : MonoBehaviour {
    public AudioClip SE;

	void OnMouseDown() 
    {
        SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending", 2f);
        GetComponent<AudioSource>().PlayOneShot(SE);
        admob_bana.bannerView.Destroy();
        Destroy(this);
    }
}
