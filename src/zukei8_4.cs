/*
 * Cycles this object's texture one step per click from suuji1 to suuji8 and back to suuji1,
 * playing SE on each step. Flag 57 in FlagManager is set on the step into suuji5 and cleared on
 * the step out of it, so this script holds it true while suuji5 is showing. zukei8botan checks it
 * with flags 54 to 56 and 114.
 */
using UnityEngine;

public class zukei8_4 : MonoBehaviour {
	
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public Texture suuji7;
	public Texture suuji8;
	public AudioClip SE;
	
	void Start () 
	{
		// Start shows suuji1 without touching flag 57, so that flag starts at whatever FlagManager
		// holds.
		GetComponent<Renderer> ().material.mainTexture = suuji1;
	}
	
	void OnMouseDown()
	{
		// Matching is by texture reference. An unmatched texture makes the click a no-op, and
		// duplicate fields resolve to the earliest branch.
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
			FlagManager.Instance.flags[57] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji5;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji5) 
		{
			FlagManager.Instance.flags[57] = false;
			GetComponent<Renderer> ().material.mainTexture = suuji6;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji6) 
		{
			GetComponent<Renderer> ().material.mainTexture = suuji7;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji7) 
		{
			GetComponent<Renderer> ().material.mainTexture = suuji8;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji8) 
		{
			GetComponent<Renderer> ().material.mainTexture = suuji1;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		
		
		
	}
	
	
	
}
