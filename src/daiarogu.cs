using UnityEngine;

/// <summary>
/// Sets the dialog button labels once at start, so every later dialog uses Yes, No and Close.
/// </summary>
public class daiarogu : MonoBehaviour
{
    // Use this for initialization
    void Start () {

        //ボタン名指定
        DialogManager.Instance.SetLabel("Yes","No","Close");

    }

    // Update is called once per frame
    void Update () {

        //Android用
        if (Application.platform == RuntimePlatform.Android && Input.GetKeyDown(KeyCode.Escape))
        {
			//YesかNo
			DialogManager.Instance.ShowSelectDialog("アプリを終了しますか？／App end？", (result) => {
                //終了
                if (result)
                {
                    // Quits only when Yes is chosen; No leaves the game running.
                    Application.Quit();
                }
            });
        }
    }
}
