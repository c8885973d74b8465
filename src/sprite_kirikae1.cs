using UnityEngine;

/// <summary>
/// Swaps this sprite to midori once flag 119 becomes true; it never swaps back.
/// </summary>
public class sprite_kirikae1 : MonoBehaviour
{
	public Sprite midori;

	// Update is called once per frame
	void Update ()
	{
		if(FlagManager.Instance.flags[119]==true){
			GetComponent<SpriteRenderer>().sprite = midori;
		}
	}
}
