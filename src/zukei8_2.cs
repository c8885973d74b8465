/*
 * Moves this object's texture one step per click along suuji1 to suuji8, wrapping back to suuji1,
 * with SE played on each step. Flag 55 in FlagManager is set on the step into suuji6 and cleared
 * on the step out of it, so this script keeps it true while suuji6 is displayed. zukei8botan needs
 * it with flags 54, 56, 57 and 114.
 */
using UnityEngine;

public class zukei8_2 : MonoBehaviour {
	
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
		// Only the texture is initialised here; flag 55 keeps the value FlagManager holds at load.
		GetComponent<Renderer> ().material.mainTexture = suuji1;
	}
	
	void OnMouseDown()
	{
		// The current texture reference is the only state. Any texture outside the eight fields
		// stops the cycle, since no branch matches and the click does nothing. With duplicate
		// fields, the earlier branch is taken.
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
			FlagManager.Instance.flags[55] = true;
			
			GetComponent<Renderer> ().material.mainTexture = suuji6;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji6) 
		{
			FlagManager.Instance.flags[55] = false;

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
