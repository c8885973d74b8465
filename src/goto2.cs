/*
 * Clicking switches the view from camera now1 to go1, silently.
 */
using UnityEngine;

public class goto2 : MonoBehaviour 
{
    public Camera now1;
    public Camera go1;

    void OnMouseDown() 
    {
        now1.enabled = false;
        go1.enabled = true;
	}
}
