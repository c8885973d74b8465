using UnityEngine;

/// <summary>
/// Swaps this sprite to midori once flag 120 becomes true; it never swaps back.
/// </summary>
public class sprite_kirikae2 : MonoBehaviour
{
	public Sprite midori;

	// Update is called once per frame
	void Update ()
	{
		if(FlagManager.Instance.flags[120]==true){
			GetComponent<SpriteRenderer>().sprite = midori;
		}
	}
}
