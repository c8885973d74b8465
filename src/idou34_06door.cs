/*
 * Clicking does nothing until flag 141 is set; then it sets flag 126, switches now1 to go1 and
 * plays SE.
 */
using UnityEngine;

public class idou34_06door : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[141] == true)
        {
            FlagManager.Instance.flags[126] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
