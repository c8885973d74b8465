/*
 * Calls FlagManager's ResetFlags once, when this component starts up.
 */
using UnityEngine;

public class flog_riset : MonoBehaviour {
    void Start()
    {
        FlagManager.Instance.ResetFlags();
    }
}
