/*
 * Rotates this object's texture from suuji1 through suuji6 and back, one step per click, with SE
 * played each time. Flag 66 in FlagManager is set on the step into suuji5 and cleared on the step
 * out of it, so this script keeps it true while suuji5 is showing. zukei6botan requires it along
 * with flags 64, 65 and 67.
 */
using UnityEngine;

public class zukei6_3 : MonoBehaviour {
	
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public AudioClip SE;
	
	
	void Start () 
	{
		// Start picks suuji1 as the first state, but it does not reset flag 66.
		GetComponent<Renderer> ().material.mainTexture = suuji1;
	}
	
	void OnMouseDown()
	{

		// Each click moves exactly one branch forward. If the current texture equals none of the
		// fields, nothing changes and no sound plays; with duplicate fields, the earlier branch
		// wins.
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
			FlagManager.Instance.flags[66] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji5;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (GetComponent<Renderer> ().material.mainTexture == suuji5) 
		{
			FlagManager.Instance.flags[66] = false;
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
