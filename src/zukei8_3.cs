/*
 * Steps this object's texture through suuji1 to suuji8 on each click and wraps from suuji8 to
 * suuji1, playing SE each time. Flag 56 in FlagManager is set on the step into suuji8 and cleared
 * on the wrap back to suuji1, so this script keeps it true while suuji8 shows. zukei8botan
 * requires it along with flags 54, 55, 57 and 114.
 */
using UnityEngine;

public class zukei8_3 : MonoBehaviour {
	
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
		// Start sets suuji1 as the first state but does not reset flag 56.
		GetComponent<Renderer> ().material.mainTexture = suuji1;
	}
	
	void OnMouseDown()
	{
		// One branch runs per click. A texture equal to none of the fields makes the click silent
		// and changes nothing, and if two fields hold the same texture, the first match wins.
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
			FlagManager.Instance.flags[56] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji8;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji8) 
		{
			FlagManager.Instance.flags[56] = false;
			GetComponent<Renderer> ().material.mainTexture = suuji1;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		
		
		
	}
	
	
	
}
