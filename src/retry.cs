/*
 * Clicking the object swaps the view from camera now01 to go01 by disabling one camera and
 * enabling the other.
 */
using UnityEngine;


public class retry : MonoBehaviour
{
	public Camera now01;
	public Camera go01;
	
	void OnMouseDown ()
	{
		now01.enabled = false;
		go01.enabled = true;
	}
}
