using UnityEngine;

/// <summary>
/// Sits on inventory slot N. Tapping it while item N is in the inventory (flag N set, flag N+20
/// not) makes item N the held one: flag 10+N is set and the rest of flags 11 to 20 are cleared.
/// The marker wa is shown while the item is held, so it agrees with camera_close's clearing.
/// </summary>
public class item_sentaku : MonoBehaviour
{
    public int item;
    public GameObject wa;

    void Update()
    {
        wa.GetComponent<Renderer>().enabled = FlagManager.Instance.flags[10 + item];
    }

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[item] && !FlagManager.Instance.flags[20 + item])
        {
            for (int i = 11; i <= 20; i++)
            {
                FlagManager.Instance.flags[i] = false;
            }
            FlagManager.Instance.flags[10 + item] = true;
        }
    }
}
