/*
 * Steps this object's texture through suuji1 to suuji6 and wraps back to suuji1 on each mouse
 * click, playing SE each time. Flag 65 in FlagManager is set on the step into suuji2 and cleared
 * on the step out of it, so this script holds it true while suuji2 is shown. zukei6botan reads it
 * with flags 64, 66 and 67.
 */
using UnityEngine;

public class zukei6_2 : MonoBehaviour {
	
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public AudioClip SE;
	
	
	void Start () 
	{
		// Only the texture is reset here; flag 65 keeps whatever FlagManager holds at load.
		GetComponent<Renderer> ().material.mainTexture = suuji1;
	}
	
	void OnMouseDown()
	{

		// The texture reference itself is the state. An unmatched texture makes the click do
		// nothing, and for duplicate fields the first matching branch is taken.
		if (GetComponent<Renderer> ().material.mainTexture == suuji1) 
		{
			FlagManager.Instance.flags[65] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji2;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji2) 
		{
			FlagManager.Instance.flags[65] = false;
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
