/*
 * Cycles this object's texture suuji1 to suuji6 and back to suuji1, one step per click, playing SE
 * each time. Flag 67 in FlagManager is set on the step into suuji3 and cleared on the step out of
 * it, so this script keeps it true while suuji3 is displayed. zukei6botan checks it with flags 64
 * to 66.
 */
using UnityEngine;

public class zukei6_4 : MonoBehaviour {
	
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public AudioClip SE;
	
	
	void Start () 
	{
		// Start shows suuji1 without resetting flag 67, so that flag starts at whatever
		// FlagManager holds.
		GetComponent<Renderer> ().material.mainTexture = suuji1;
	}
	
	void OnMouseDown()
	{

		// Matching is by texture reference. An unmatched texture makes the click a no-op, and with
		// duplicate fields the first branch wins.
		if (GetComponent<Renderer> ().material.mainTexture == suuji1) 
		{
			GetComponent<Renderer> ().material.mainTexture = suuji2;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji2) 
		{
			FlagManager.Instance.flags[67] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji3;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji3) 
		{
			FlagManager.Instance.flags[67] = false;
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
			GetComponent<Renderer> ().material.mainTexture = suuji1;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
	}
}
