/*
 * Turns the clicked object into a dial that cycles its material's main texture from suuji0 to
 * suuji12 and back to suuji0, one step per click, playing SE at each step. Flag 101 is set when
 * the dial reaches suuji12, the last face, and cleared when it wraps back to suuji0. The dial
 * therefore holds the flag true while suuji12 is shown, which takes twelve clicks from the start.
 * One more click both resets the face and clears the flag.
 */
using UnityEngine;

public class pass_eiji2_4: MonoBehaviour
{
	/// <summary>
	/// Click-order faces. They are compared by reference, so duplicated textures would send the
	/// dial to the step after the earliest matching field.
	/// </summary>
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public Texture suuji7;
	public Texture suuji8;
	public Texture suuji9;
	public Texture suuji10;
	public Texture suuji11;
	public Texture suuji12;
	
	public AudioClip SE;
	
	
	/// <summary>
	/// The face resets to suuji0, but flag 101 is left at its FlagManager value.
	/// </summary>
	void Start ()
	{

		GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	void OnMouseDown ()
	{
		// A click runs at most one branch. An unmatched texture causes no change and no sound.
		if (GetComponent<Renderer>().material.mainTexture == suuji0) {
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot (SE);
		} else {
			if (GetComponent<Renderer>().material.mainTexture == suuji1) {
				GetComponent<Renderer>().material.mainTexture = suuji2;
				GetComponent<AudioSource>().PlayOneShot (SE);
			} else {
				if (GetComponent<Renderer>().material.mainTexture == suuji2) {
					GetComponent<Renderer>().material.mainTexture = suuji3;
					GetComponent<AudioSource>().PlayOneShot (SE);
				} else {
					if (GetComponent<Renderer>().material.mainTexture == suuji3) {
						GetComponent<Renderer>().material.mainTexture = suuji4;
						GetComponent<AudioSource>().PlayOneShot (SE);
					} else {
						if (GetComponent<Renderer>().material.mainTexture == suuji4) {
							GetComponent<Renderer>().material.mainTexture = suuji5;
							GetComponent<AudioSource>().PlayOneShot (SE);
						} else {
							if (GetComponent<Renderer>().material.mainTexture == suuji5) {
								GetComponent<Renderer>().material.mainTexture = suuji6;
								GetComponent<AudioSource>().PlayOneShot (SE);
							} else {
								if (GetComponent<Renderer>().material.mainTexture == suuji6) {
									GetComponent<Renderer>().material.mainTexture = suuji7;
										GetComponent<AudioSource> ().PlayOneShot (SE);
									} else {
										if (GetComponent<Renderer>().material.mainTexture == suuji7) {
											GetComponent<Renderer>().material.mainTexture = suuji8;
											GetComponent<AudioSource> ().PlayOneShot (SE);
										} else {
											if (GetComponent<Renderer>().material.mainTexture == suuji8) {
												GetComponent<Renderer>().material.mainTexture = suuji9;
												GetComponent<AudioSource> ().PlayOneShot (SE);
											} else {
												if (GetComponent<Renderer>().material.mainTexture == suuji9) {
													GetComponent<Renderer>().material.mainTexture = suuji10;
													GetComponent<AudioSource> ().PlayOneShot (SE);
												} else {
													if (GetComponent<Renderer>().material.mainTexture == suuji10) {
														GetComponent<Renderer>().material.mainTexture = suuji11;
														GetComponent<AudioSource> ().PlayOneShot (SE);
													} else {
														if (GetComponent<Renderer>().material.mainTexture == suuji11) {
														// Entering suuji12 raises flag 101 for the button's
														// check.
														FlagManager.Instance.flags [101] = true;
														GetComponent<Renderer>().material.mainTexture = suuji12;
															GetComponent<AudioSource> ().PlayOneShot (SE);
														} else {
															if (GetComponent<Renderer>().material.mainTexture == suuji12) {
														// Unlike the other dials, this one clears its flag
														// on the wrap itself, since suuji12 is the answer
														// face.
														FlagManager.Instance.flags [101] = false;
														GetComponent<Renderer>().material.mainTexture = suuji0;
																GetComponent<AudioSource> ().PlayOneShot (SE);
															}
														}
													}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
}
