using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Fades the screen to black, loads a scene and fades back in. It stays alive across the load.
/// </summary>
public class FadeManager : SingletonMonoBehaviour<FadeManager>
{
    // 0 is clear, 1 is fully black.
    private float fadeAlpha = 0f;

    void Start()
    {
        DontDestroyOnLoad(gameObject);
    }

    void OnGUI()
    {
        GUI.color = new Color(0f, 0f, 0f, fadeAlpha);
        GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), Texture2D.whiteTexture);
    }

    public void LoadLevel(string scene, float interval)
    {
        StartCoroutine(Fade(scene, interval));
    }

    private IEnumerator Fade(string scene, float interval)
    {
        float begin = Time.time;
        while (Time.time < begin + interval)
        {
            fadeAlpha = (Time.time - begin) / interval;
            yield return null;
        }
        fadeAlpha = 1f;
        SceneManager.LoadScene(scene);

        begin = Time.time;
        while (Time.time < begin + interval)
        {
            fadeAlpha = 1f - (Time.time - begin) / interval;
            yield return null;
        }
        fadeAlpha = 0f;
    }
}
