/*
 * Clickable dials cycle through ten assigned textures, or sprites in one variant, one step per
 * click, wrapping from the suuji9 asset back to suuji0 and playing a sound at each step. While
 * advancing, each dial sets one slot of the shared FlagManager.Instance.flags array when it enters
 * one particular asset and clears it when it leaves, so that slot marks the dial resting on that
 * asset. Two button classes read slots 45 to 48 together with a progress slot: one sets slot 108
 * once, the other switches cameras. Each dial's Start seeds it at suuji0, which is the state the
 * click chain counts from.
 */
using UnityEngine;

/// <summary>
/// Dial whose target is the suuji7 texture; its slot, 45, is one of the four that both button
/// classes require.
/// </summary>
public class suuji1_1 : MonoBehaviour
{
    /// <summary>
    /// The ten textures form the cycle in field order and should be distinct assets, because
    /// OnMouseDown finds the current step by reference equality and runs the first matching branch.
    /// If suuji2 and suuji8 held the same texture, a click while showing suuji8 would match the
    /// suuji2 branch and go to suuji3, so suuji9 and the wrap to suuji0 would never be reached.
    /// </summary>
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public Texture suuji8;
    public Texture suuji9;

    /// <summary>
    /// Played on every step. An AudioSource must sit on the same GameObject, since the
    /// GetComponent&lt;AudioSource&gt;() result is used directly.
    /// </summary>
    public AudioClip SE;

    void Start()
    {
        // Seeds the dial so the first click hits the suuji0 branch. Reading Renderer.material
        // gives this renderer its own material instance, so texture changes here don't reach other
        // objects sharing the material asset. If suuji0 is unassigned the texture becomes null,
        // and the first branch still matches because null equals null.
        GetComponent<Renderer>().material.mainTexture = suuji0;
    }

    /// <summary>
    /// Unity calls this only for objects with a collider. The current mainTexture is tested against
    /// suuji0 to suuji9 in order and exactly one branch runs, advancing one step. If the texture
    /// matches none of the ten, for instance because it was replaced from outside, the click does
    /// nothing and plays no sound.
    /// </summary>
    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == suuji0)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji1)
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
            // Entering suuji7 raises slot 45. The flag is written before the texture and the
            // sound, so it is already set if the AudioSource lookup fails after it.
            FlagManager.Instance.flags[45] = true;

            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            // Leaving suuji7 clears slot 45 again. From Start, the seventh click sets the slot and
            // the eighth clears it; it is true again only at the seventeenth click.
            FlagManager.Instance.flags[45] = false;

            GetComponent<Renderer>().material.mainTexture = suuji8;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji8)
        {
            GetComponent<Renderer>().material.mainTexture = suuji9;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji9)
        {
            // The wrap closes the ten-step cycle and touches no flag.
            GetComponent<Renderer>().material.mainTexture = suuji0;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
/// <summary>
/// Same ten-step cycle driven through SpriteRenderer.sprite instead of a material texture. Slot 74
/// is raised on entering suuji7 and cleared on leaving it; neither button class below checks slot
/// 74.
/// </summary>
public class suuji1_1_2d : MonoBehaviour
{
    /// <summary>
    /// Compared by reference like the textures above, so a sprite repeated in two fields makes the
    /// earlier branch win every time.
    /// </summary>
    public Sprite suuji0;
    public Sprite suuji1;
    public Sprite suuji2;
    public Sprite suuji3;
    public Sprite suuji4;
    public Sprite suuji5;
    public Sprite suuji6;
    public Sprite suuji7;
    public Sprite suuji8;
    public Sprite suuji9;

    public AudioClip SE;

    void Start()
    {
        // The sprite is assigned directly, so no material instance is involved. An unassigned
        // suuji0 still matches the first branch on the first click.
        GetComponent<SpriteRenderer>().sprite = suuji0;
    }

    /// <summary>
    /// Needs a collider on the object to receive clicks. A sprite matching none of the ten fields
    /// makes the click do nothing.
    /// </summary>
    void OnMouseDown()
    {
        if (GetComponent<SpriteRenderer>().sprite == suuji0)
        {
            GetComponent<SpriteRenderer>().sprite = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<SpriteRenderer>().sprite == suuji1)
        {
            GetComponent<SpriteRenderer>().sprite = suuji2;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<SpriteRenderer>().sprite == suuji2)
        {
            GetComponent<SpriteRenderer>().sprite = suuji3;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<SpriteRenderer>().sprite == suuji3)
        {
            GetComponent<SpriteRenderer>().sprite = suuji4;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<SpriteRenderer>().sprite == suuji4)
        {
            GetComponent<SpriteRenderer>().sprite = suuji5;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<SpriteRenderer>().sprite == suuji5)
        {
            GetComponent<SpriteRenderer>().sprite = suuji6;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<SpriteRenderer>().sprite == suuji6)
        {

            // Slot 74 goes true on the suuji6-to-suuji7 step, before the sprite changes.
            FlagManager.Instance.flags[74] = true;

            GetComponent<SpriteRenderer>().sprite = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<SpriteRenderer>().sprite == suuji7)
        {

            // It goes false on the next click, so it stays true only while suuji7 is shown.
            FlagManager.Instance.flags[74] = false;

            GetComponent<SpriteRenderer>().sprite = suuji8;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<SpriteRenderer>().sprite == suuji8)
        {
            GetComponent<SpriteRenderer>().sprite = suuji9;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<SpriteRenderer>().sprite == suuji9)
        {
            GetComponent<SpriteRenderer>().sprite = suuji0;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
/// <summary>
/// Same pattern as suuji1_1, bound to slot 46 and also targeting suuji7, the seventh click from
/// Start.
/// </summary>
public class suuji1_2 : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public Texture suuji8;
    public Texture suuji9;

    public AudioClip SE;

    void Start()
    {
        GetComponent<Renderer>().material.mainTexture = suuji0;
    }

    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == suuji0)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji1)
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
            // Entering suuji7 raises slot 46.
            FlagManager.Instance.flags[46] = true;

            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            // Leaving suuji7 clears slot 46, so one click too many breaks the combination until
            // the dial comes round again ten clicks later.
            FlagManager.Instance.flags[46] = false;

            GetComponent<Renderer>().material.mainTexture = suuji8;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji8)
        {
            GetComponent<Renderer>().material.mainTexture = suuji9;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji9)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}

/// <summary>
/// Here the target is suuji5, so slot 47 is raised on the fifth click from Start and cleared on the
/// sixth.
/// </summary>
public class suuji1_3 : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public Texture suuji8;
    public Texture suuji9;

    public AudioClip SE;

    void Start()
    {
        GetComponent<Renderer>().material.mainTexture = suuji0;
    }

    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == suuji0)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji1)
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
            // The suuji4-to-suuji5 step is where this dial sets its slot, two steps earlier than
            // the suuji1_1 and suuji1_2 dials.
            FlagManager.Instance.flags[47] = true;

            GetComponent<Renderer>().material.mainTexture = suuji5;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji5)
        {
            // Leaving suuji5 clears slot 47.
            FlagManager.Instance.flags[47] = false;

            GetComponent<Renderer>().material.mainTexture = suuji6;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji6)
        {
            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            GetComponent<Renderer>().material.mainTexture = suuji8;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji8)
        {
            GetComponent<Renderer>().material.mainTexture = suuji9;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji9)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
/// <summary>
/// The target is suuji9, so slot 48 is set on the ninth click from Start and cleared by the wrap to
/// suuji0 on the tenth.
/// </summary>
public class suuji1_4 : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public Texture suuji8;
    public Texture suuji9;

    public AudioClip SE;

    void Start()
    {
        GetComponent<Renderer>().material.mainTexture = suuji0;
    }

    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == suuji0)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji1)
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
            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            GetComponent<Renderer>().material.mainTexture = suuji8;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji8)
        {
            // Slot 48 goes true on the suuji8-to-suuji9 step.
            FlagManager.Instance.flags[48] = true;

            GetComponent<Renderer>().material.mainTexture = suuji9;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji9)
        {
            // Unlike the other dials, this one's wrap branch also clears its flag, because its
            // target is the last asset in the cycle.
            FlagManager.Instance.flags[48] = false;

            GetComponent<Renderer>().material.mainTexture = suuji0;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}

/// <summary>
/// Checks the combination once. It succeeds only when slots 45 to 48 are all true and slot 108 is
/// still false. Counted from Start, that means 7, 7, 5 and 9 clicks on suuji1_1, suuji1_2, suuji1_3
/// and suuji1_4, or any of those plus a multiple of ten.
/// </summary>
public class suuji1botan : MonoBehaviour
{
    public AudioClip SE1;
    public AudioClip SE2;

    void OnMouseDown()
    {
        // The slot 108 == false test limits success to one time. Once 108 is set, even a correct
        // combination takes the else branch and plays SE2.
        if (FlagManager.Instance.flags[45] == true && FlagManager.Instance.flags[46] == true && FlagManager.Instance.flags[47] == true && FlagManager.Instance.flags[48] == true && FlagManager.Instance.flags[108] == false)
        {
            // None of these classes clears slot 108, so moving the dials afterward does not undo
            // it.
            FlagManager.Instance.flags[108] = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }

        else
        {
            // SE2 plays both for a wrong combination and for a repeat press after success.
            GetComponent<AudioSource>().PlayOneShot(SE2);
        }
    }
}
/// <summary>
/// Second button over the same four dial slots, gated on slot 118 being true rather than on 108. On
/// success it hands the view from one camera to the other.
/// </summary>
public class suuji1botan2 : MonoBehaviour
{
    /// <summary>
    /// Only this object's Renderer is turned off on a failed press, so its collider and scripts
    /// stay active and it can still be clicked.
    /// </summary>
    public GameObject botan1;

    /// <summary>
    /// now1 is the camera turned off and go1 the one turned on. Both must be assigned before a
    /// correct press, or the enable lines throw.
    /// </summary>
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    public AudioClip SE2;

    void OnMouseDown()
    {
        // This test writes no flag, so while the four slots and slot 118 stay true, every press
        // succeeds and reapplies the same camera state.
        if (FlagManager.Instance.flags[45] == true && FlagManager.Instance.flags[46] == true && FlagManager.Instance.flags[47] == true && FlagManager.Instance.flags[48] == true && FlagManager.Instance.flags[118] == true)
        {
            // The sound plays from this object's AudioSource, so it is unaffected by which camera
            // is active.
            GetComponent<AudioSource>().PlayOneShot(SE1);
            now1.enabled = false;
            go1.enabled = true;
        }

        else
        {
            // A wrong press hides botan1, and nothing in this class shows it again. A later
            // correct press switches cameras without re-enabling that renderer.
            botan1.GetComponent<Renderer>().enabled = false;
            GetComponent<AudioSource>().PlayOneShot(SE2);
        }
    }
}
/// <summary>
/// Same dial pattern for a second set, raising slot 41 on entering suuji7, the seventh click from
/// Start.
/// </summary>
public class suuji2_1 : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public Texture suuji8;
    public Texture suuji9;

    public AudioClip SE;

    void Start()
    {
        GetComponent<Renderer>().material.mainTexture = suuji0;
    }

    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == suuji0)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji1)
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

            // Entering suuji7 raises slot 41.
            FlagManager.Instance.flags[41] = true;

            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji7)
        {

            // Leaving suuji7 clears slot 41.
            FlagManager.Instance.flags[41] = false;

            GetComponent<Renderer>().material.mainTexture = suuji8;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji8)
        {
            GetComponent<Renderer>().material.mainTexture = suuji9;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji9)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
    }
}


/// <summary>
/// The target is suuji1, so slot 42 is set by the very first click after Start and cleared by the
/// second.
/// </summary>
public class suuji2_2 : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public Texture suuji8;
    public Texture suuji9;

    public AudioClip SE;

    void Start()
    {
        GetComponent<Renderer>().material.mainTexture = suuji0;
    }

    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == suuji0)
        {

            // Because the target is the first step, this dial's flag sits in the suuji0 branch,
            // which an unassigned suuji0 would also match at start.
            FlagManager.Instance.flags[42] = true;

            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji1)
        {

            // Slot 42 is cleared on the suuji1-to-suuji2 step and becomes true again on the
            // eleventh click.
            FlagManager.Instance.flags[42] = false;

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
            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            GetComponent<Renderer>().material.mainTexture = suuji8;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji8)
        {
            GetComponent<Renderer>().material.mainTexture = suuji9;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }

        else if (GetComponent<Renderer>().material.mainTexture == suuji9)
        {
            // The wrap returns to suuji0 without touching slot 42, so the next click raises it
            // again.
            GetComponent<Renderer>().material.mainTexture = suuji0;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
