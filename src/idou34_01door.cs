/*
 * Clicking switches now1 to go1 only when flag 110 is set; otherwise nothing happens.
 */
using UnityEngine;

public class idou34_01door : MonoBehaviour 
{
    public Camera now1;
    public Camera go1;

	void OnMouseDown() 
    {
        if (FlagManager.Instance.flags[110] == true)
        {
            now1.enabled = false;
            go1.enabled = true;
        }
	}
}
