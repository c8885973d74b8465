/*
 * Clicking sets flag 122 regardless of its current value, switches the view from now1 to go1, and
 * plays SE.
 */
using UnityEngine;

public class idou34_himo : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[122] = true;
        now1.enabled = false;
        go1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
