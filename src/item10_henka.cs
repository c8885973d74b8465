/*
 * Every frame picks the texture from flags 93 and 108. Both true gives suuji1, and 93 alone gives
 * suuji0. While 93 is false the texture is left as it was.
 */
using UnityEngine;

public class item10_henka : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[93] && FlagManager.Instance.flags[108])
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[93] && !FlagManager.Instance.flags[108])
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}
