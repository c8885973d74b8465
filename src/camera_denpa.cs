/*
 * Shows camera_den01 only while the device reports no network reachability. Start hides it, and
 * Update checks again every frame.
 */
using UnityEngine;

public class camera_denpa : MonoBehaviour
{
    public Camera camera_den01;

    void Start()
    {
        camera_den01.enabled = false;
    }

    void Update () {
        // NotReachable means neither a carrier nor a local-area connection is available; any other
        // state counts as online and keeps the camera off.
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            camera_den01.enabled = true;
        }
        else
        {
            camera_den01.enabled = false;
        }
    }
}
