/*
 * Each click toggles flag 162 in FlagManager and plays SE, and every frame this object shows bo2
 * while the flag is true and bo1 otherwise.
 */
using UnityEngine;

public class zukei_onoff12 : MonoBehaviour
{
	public Texture bo1;
	public Texture bo2;
	public AudioClip SE;
	
	void Update ()
	{
		
		// Redrawn every frame from the flag, so the texture stays in step with flag 162 whoever
		// writes it.
		if (FlagManager.Instance.flags[162])
		{
			GetComponent<Renderer>().material.mainTexture = bo2;
		}
		else
		{
			GetComponent<Renderer>().material.mainTexture = bo1;
		}
		
		
	}
	
	void OnMouseDown()
	{
		if (FlagManager.Instance.flags[162] == false) 
		{
			FlagManager.Instance.flags[162] = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (FlagManager.Instance.flags[162]) 
		{
			FlagManager.Instance.flags[162] = false;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		
	}
}
