/*
 * Captures a screenshot and shares it, with a text and a URL, through SocialConnector. The Share
 * coroutine is started either by the _share button handler or by clicking the object, and each
 * start captures and shares again. Share waits for the end of the frame and then one second before
 * calling SocialConnector.
 */
using UnityEngine;
using System.Collections;


public class sns : MonoBehaviour
{
    private string text;
    private string URL;

    /// <summary>
    /// Same file name that CaptureScreenshot writes, placed under persistentDataPath; this is the
    /// path handed to SocialConnector.
    /// </summary>
    private string imagePath
    {
        get { return Application.persistentDataPath + "/image.png"; }
    }

    /// <summary>
    /// ボタン用
    /// </summary>
    public void _share()
    {
        StartCoroutine(Share());
    }

    /// <summary>
    /// シェアするタイミングで指定しましょう、テキストを追加するならかえてみましょう
    /// </summary>
    /// <returns>The share.</returns>
    public IEnumerator Share()
    {

		// ファイルの保存場所を指定(および名前)
		Application.CaptureScreenshot("image.png");

		// Wait till captured
		yield return new WaitForEndOfFrame(); //これがないとキャプチャー固まる

		// Only Android sets share text and URL, and iPhone gets empty strings. On other platforms
		// both fields keep their previous values, which are null before any assignment.
		if (Application.platform == RuntimePlatform.Android) {
			text = "脱出ゲーム　城からの脱出";		
			URL = "https://play.google.com/store/apps/details?id=com.example.escapegame";
		} else if (Application.platform == RuntimePlatform.IPhonePlayer) {

			text = string.Empty;
			URL = string.Empty;
		}

		yield return new WaitForSeconds (1f);

		// Share by SocialConnector
		SocialConnector.Share (text, URL, imagePath);
	}

	/// <summary>
	/// クリック時に　シェア
	/// </summary>
	public void OnMouseDown ()
	{
		StartCoroutine(Share());
	}
}
