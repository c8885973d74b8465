using UnityEngine;

/// <summary>
/// Base of a script that the scene holds once; Instance gives the live one.
/// </summary>
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
    public static T Instance
    {
        get
        {
            return (T)FindObjectOfType(typeof(T));
        }
    }
}
