/*
 * Clicking turns off camera01, undoing config's click, and hides save1's renderer.
 */
using UnityEngine;

public class config_close : MonoBehaviour {
    public Camera camera01;
    public GameObject save1;

    void OnMouseDown()
    {
        camera01.enabled = false;
        save1.GetComponent<Renderer>().enabled = false;

    }
}
