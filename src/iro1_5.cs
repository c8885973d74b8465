/*
 * Cycles the object's texture through seven slots on each click, from suuji1 to suuji7 and back to
 * suuji1, playing SE on every step. It keeps flag 58 true only while the fourth slot is showing.
 * Start shows suuji1, and each OnMouseDown advances one slot from whichever texture the material
 * currently has.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class iro1_5 : MonoBehaviour
{
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public AudioClip SE;

    // Use this for initialization
    void Start()
    {
        GetComponent<Renderer>().material.mainTexture = suuji1;
    }

    private void OnMouseDown()
    {
        // If the material's texture matches none of the slots, no branch runs, so the click
        // changes nothing and plays no sound.
        if (GetComponent<Renderer>().material.mainTexture == suuji1)
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji2)
        {
            GetComponent<Renderer>().material.mainTexture = suuji3;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji3)
        {
            // Flag 58 rises on the step into suuji4 and falls on the next step out of it. From the
            // start, the third click sets it and the fourth clears it; the other five steps leave
            // it alone.
            FlagManager.Instance.flags[58] = true;
            GetComponent<Renderer>().material.mainTexture = suuji4;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji4)
        {
            FlagManager.Instance.flags[58] = false;
            GetComponent<Renderer>().material.mainTexture = suuji5;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji5)
        {
            GetComponent<Renderer>().material.mainTexture = suuji6;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji6)
        {
            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if(GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
