/*
 * On click, tests flags 54 to 57 from zukei8_1 to zukei8_4 plus flag 114. If all are true, it
 * switches the view from camera now1 to go1 and plays SE1; otherwise it plays SE2.
 */
using UnityEngine;

public class zukei8botan : MonoBehaviour {
	
	
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	
	public AudioClip SE1;
	public AudioClip SE2;
	
	
	void OnMouseDown ()
	{
		// For example, if those four scripts alone write flags 54 to 57, this needs them on
		// suuji3, suuji6, suuji8 and suuji5, plus flag 114 true.
		if (FlagManager.Instance.flags[54] && FlagManager.Instance.flags[55] && FlagManager.Instance.flags[56] && FlagManager.Instance.flags[57] && FlagManager.Instance.flags[114])
		{
			// botan1's renderer is hidden on both outcomes.
			botan1.GetComponent<Renderer> ().enabled = false;
			
			now1.enabled = false;
			go1.enabled = true;
			
			
			
			GetComponent<AudioSource> ().PlayOneShot (SE1);
			
			
		}
		else 
		{
			botan1.GetComponent<Renderer> ().enabled = false;
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
		
	}
	
}
