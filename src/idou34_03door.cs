/*
 * Clicking switches now1 to go1 only when flag 135 is set, the opposite of idou34_03oku and
 * idou34_03pool.
 */
using UnityEngine;

public class idou34_03door : MonoBehaviour {
    public Camera now1;
    public Camera go1;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[135] == true)
        {
            now1.enabled = false;
            go1.enabled = true;
        }
    }
}
