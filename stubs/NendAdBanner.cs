// Stand-in for the nend ad plug-in's banner (NendUnityPlugin.AD.NendAdBanner): ads are not rebuilt.
// The banner is a component on its object.
using UnityEngine;

namespace NendUnityPlugin.AD
{
    public class NendAdBanner : MonoBehaviour
    {
        // Removes the banner from its object.
        public void Destroy()
        {
            Destroy(this);
        }
    }
}
