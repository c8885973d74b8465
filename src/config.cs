/*
 * Clicking this object switches on camera01; config_close turns it off.
 */
using UnityEngine;

public class config : MonoBehaviour {
    public Camera camera01;
        
    void OnMouseDown() {
        camera01.enabled = true;
    }
}
