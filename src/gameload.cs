/*
 * Clicking plays SE, restores FlagManager flags from PlayerPrefs, then loads "room1" and removes
 * this script.
 */
using UnityEngine;

public class gameload : MonoBehaviour {
    public AudioClip SE;
	
	public void OnMouseDown () 
    {
        GetComponent<AudioSource>().PlayOneShot(SE);
        Load();
        SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("room1", 1f);
        Destroy(this);
	}
	private void Load()
    {
        for(int i = 0;i < FlagManager.Instance.flags.Length;i++)
        {
            string keyName = string.Format("flag{0:D3}",i);

            // Keys match gamesave's, e.g. index 7 is "flag007"; a missing key reads as 0, so that
            // flag becomes false.
            FlagManager.Instance.flags[i] = (PlayerPrefs.GetInt(keyName) == 0 ? false : true);
        }
    }
}
