/*
 * Releasing the mouse over this object shows gazou1's renderer.
 */
using UnityEngine;

public class gazou_hyouji : MonoBehaviour {

    public GameObject gazou1;

	void OnMouseUp() 
    {

        gazou1.GetComponent<Renderer>().enabled = true;

	}

	
}
