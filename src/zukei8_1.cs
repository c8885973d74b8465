/*
 * Advances this object's texture one step per mouse click through suuji1 to suuji8, wrapping from
 * suuji8 back to suuji1, and plays SE on every step. Flag 54 in FlagManager is set on the step
 * into suuji3 and cleared on the step out of it, so this script holds it true while suuji3 shows.
 * zukei8botan reads it together with flags 55 to 57 and 114.
 */
using UnityEngine;

public class zukei8_1 : MonoBehaviour {
	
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
		// Start shows suuji1 but leaves flag 54 alone, so its value at load comes from
		// FlagManager.
		GetComponent<Renderer> ().material.mainTexture = suuji1;
	}
	
	void OnMouseDown()
	{
		// Branches compare texture references in order. A texture matching none of the eight
		// fields makes the click do nothing, and if two fields share a texture, the first branch
		// wins.
		if (GetComponent<Renderer> ().material.mainTexture == suuji1) 
		{
			GetComponent<Renderer> ().material.mainTexture = suuji2;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji2) 
		{
			FlagManager.Instance.flags[54] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji3;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji3) 
		{
			FlagManager.Instance.flags[54] = false;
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
