/*
 * Every frame while flag 81 is set, shows one of four textures according to how many of flags 104,
 * 105 and 106 have been raised, in that order.
 */
using UnityEngine;

public class item2_henka : MonoBehaviour
{
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;

    // Update is called once per frame
    void Update()
    {
        // All three give suuji4, 104 and 105 give suuji3, 104 alone gives suuji2, and none gives
        // suuji1. A gap such as 105 without 104, or flag 81 being false, matches no branch, and
        // the texture stays as it was.
        if(FlagManager.Instance.flags[81] && FlagManager.Instance.flags[104] && FlagManager.Instance.flags[105] && FlagManager.Instance.flags[106])
        {
            GetComponent<Renderer>().material.mainTexture = suuji4;
        }
        else if(FlagManager.Instance.flags[81] && FlagManager.Instance.flags[104] && FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
        {
            GetComponent<Renderer>().material.mainTexture = suuji3;
        }
        else if (FlagManager.Instance.flags[81] && FlagManager.Instance.flags[104] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;
        }
        else if (FlagManager.Instance.flags[81] && !FlagManager.Instance.flags[104] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
    }
}
