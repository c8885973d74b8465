/*
 * Turns the BGM object's music on and off when this object is clicked. The choice is stored in
 * shared flag 116, where true means muted. Start applies the stored flag, Update hides on1 while
 * muted, and OnMouseDown flips the flag and stops or restarts the music.
 */
using UnityEngine;

public class bgm: MonoBehaviour
{
    public GameObject on1;
    GameObject m_sound1;

    // Use this for initialization
    void Start()
    {
        // The object is looked up once by name and then reused by OnMouseDown, so the scene needs
        // an object named BGM with an AudioSource.
        m_sound1 = GameObject.Find("BGM");

        if (FlagManager.Instance.flags[116] == true)
        {
            m_sound1.GetComponent<AudioSource>().Stop();
        }
        else
        {
            m_sound1.GetComponent<AudioSource>().Play();
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[116] == true)
        {
            on1.GetComponent<Renderer>().enabled = false;
        }
        else
        {
            on1.GetComponent<Renderer>().enabled = true;
        }
    }

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[116] == false)
        {
            FlagManager.Instance.flags[116] = true;
            m_sound1.GetComponent<AudioSource>().Stop();
        }
        else if (FlagManager.Instance.flags[116] == true)
        {
            FlagManager.Instance.flags[116] = false;
            m_sound1.GetComponent<AudioSource>().Play();
        }
    }
}
