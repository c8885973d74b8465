/*
 * Releasing the mouse over this object shows gazou1, gazou2 and gazou3; nothing here hides them
 * again.
 */
using UnityEngine;

public class gazou_hyouji3 : MonoBehaviour {

    public GameObject gazou1;
    public GameObject gazou2;
    public GameObject gazou3;

	void OnMouseUp () 
    {
        gazou1.GetComponent<Renderer>().enabled = true;
        gazou2.GetComponent<Renderer>().enabled = true;
        gazou3.GetComponent<Renderer>().enabled = true;
	}
}
