/*
 * Every frame shows suuji1 when flags 82 and 83 are both true, and suuji0 when only 82 is. While
 * 82 is false the texture is left alone.
 */
using UnityEngine;

public class item3_henka1 : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;
    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[82] && FlagManager.Instance.flags[83])
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[82] && !FlagManager.Instance.flags[83])
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}
