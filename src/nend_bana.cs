/*
 * On mouse press, calls Destroy on the NendAdBanner component attached to this same object.
 */
using UnityEngine;
using NendUnityPlugin.AD;

public class nend_bana : MonoBehaviour {

    void OnMouseDown() {
        NendAdBanner 広告 = this.gameObject.GetComponent<NendAdBanner>();

        広告.Destroy();
    }
}
