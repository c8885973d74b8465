/*
 * Every frame shows suuji0, suuji1 or suuji2 as flags 78, 79 and 80 turn on, in that order.
 */
using UnityEngine;

public class item1_henka : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;

    // Update is called once per frame
    void Update()
    {
        // All three true gives suuji2, 78 and 79 give suuji1, and 78 alone gives suuji0. Any other
        // mix, such as 78 false or 80 without 79, matches no branch and leaves the texture
        // unchanged.
        if (FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && FlagManager.Instance.flags[80])
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;
        }
        else if (FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[80])
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[78] && !FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[80])
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}
