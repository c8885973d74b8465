/*
 * Start hides save1; each click plays SE, writes every FlagManager flag to PlayerPrefs as 1 or 0,
 * then shows save1.
 */
using UnityEngine;

public class gamesave : MonoBehaviour {
    public AudioClip SE;
    public GameObject save1;
	// Use this for initialization

    void Start()
    {
        save1.GetComponent<Renderer>().enabled = false;
    }
	
	void OnMouseDown () 
    {
        GetComponent<AudioSource>().PlayOneShot(SE);
        Save();
        save1.GetComponent<Renderer>().enabled = true;
	}
	private void Save()
    {
        for (int i = 0; i < FlagManager.Instance.flags.Length; i++)
        {
            string keyName = string.Format("flag{0:D3}",i);

            // One key per index, e.g. flags[7] true stores 1 under "flag007", the same key
            // gameload reads back.
            PlayerPrefs.SetInt(keyName, FlagManager.Instance.flags[i] ? 1 : 0);
            Debug.Log(FlagManager.Instance.flags[i]);
        }
    }
}
