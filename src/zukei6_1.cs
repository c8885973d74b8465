/*
 * Cycles this object's texture through suuji1 to suuji6 and back to suuji1, one step per mouse
 * click, and plays SE on each step. It also writes flag 64 in FlagManager: set on the step into
 * suuji6 and cleared on the step out of it. zukei6botan reads flag 64 together with flags 65 to
 * 67.
 */
using UnityEngine;

public class zukei6_1 : MonoBehaviour {

	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public AudioClip SE;

	void Start () 
	{
		// Start shows suuji1 so the click chain begins from a known texture, but it leaves flag 64
		// alone, so its value at load comes from FlagManager.
		GetComponent<Renderer> ().material.mainTexture = suuji1;
	}

	void OnMouseDown()
	{

		// Branches compare texture references. A texture matching none of the six fields makes the
		// click do nothing, and if two fields hold one texture, the earlier branch wins.
		if (GetComponent<Renderer> ().material.mainTexture == suuji1) 
		{
			GetComponent<Renderer> ().material.mainTexture = suuji2;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji2) 
		{
			GetComponent<Renderer> ().material.mainTexture = suuji3;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji3) 
		{
			GetComponent<Renderer> ().material.mainTexture = suuji4;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji4) 
		{
			GetComponent<Renderer> ().material.mainTexture = suuji5;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji5) 
		{
			FlagManager.Instance.flags[64] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji6;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji6) 
		{
			FlagManager.Instance.flags[64] = false;
			GetComponent<Renderer> ().material.mainTexture = suuji1;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
	}
}
