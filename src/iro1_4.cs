/*
 * Cycles the object's texture through seven slots on each click and keeps flag 77 true while the
 * seventh slot is showing. Start puts suuji1 on the material. Each OnMouseDown finds the current
 * texture in the if-chain, advances to the next slot, wrapping from suuji7 back to suuji1, and
 * plays SE.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class iro1_4 : MonoBehaviour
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
        // The chain is keyed on the material's current texture. If it matches none of the seven
        // slots, the click does nothing, not even the sound. If two slots hold the same texture,
        // the earlier branch wins.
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
            GetComponent<Renderer>().material.mainTexture = suuji4;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji4)
        {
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
            // Stepping into suuji7 raises flag 77, and the wrap back to suuji1 clears it. From the
            // start, the sixth click sets the flag and the seventh clears it again.
            FlagManager.Instance.flags[77] = true;
            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if(GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            FlagManager.Instance.flags[77] = false;
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
