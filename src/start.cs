/*
 * Clicking the object asks FadeManager's singleton to load room1 and plays SE. Destroy(this) then
 * removes only this script, not the GameObject, so OnMouseDown runs once.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class start : MonoBehaviour
{
	public AudioClip SE;
	
	//クリックされたらroom1へ飛ぶ
	public void OnMouseDown ()
	{
        //音を鳴らした後に遷移
        SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("room1", 1.0f);
        GetComponent<AudioSource> ().PlayOneShot (SE);
		Destroy(this);
	}
}
