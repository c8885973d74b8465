/*
 * Turns the clicked object into a thirteen-position dial: each click moves the material's main
 * texture one step from suuji0 through suuji12 and back to suuji0, playing SE on every step. The
 * texture now shown is the dial's only position state. Flag 98 in FlagManager is set on entering
 * suuji8 and cleared on leaving it, so this dial holds it true while suuji8 is shown. From the
 * start that takes eight clicks, and pass_eiji2botan reads the flag.
 */
using UnityEngine;

public class pass_eiji2_1: MonoBehaviour
{
	/// <summary>
	/// The dial faces in click order. The branch chain compares the current texture to these fields
	/// by reference, so if two fields hold the same Texture the earlier branch wins; with suuji3
	/// equal to suuji9, a click on suuji9 would jump to suuji4.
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
	/// Resets the face to suuji0 but leaves flag 98 at whatever value FlagManager already holds.
	/// </summary>
	void Start ()
	{

		GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	void OnMouseDown ()
	{
		// Renderer.material gives this renderer its own material instance, so each dial keeps its
		// own face. At most one branch runs per click; a texture matching no field changes nothing
		// and plays no sound.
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
											// Entering suuji8 raises flag 98, one of the six flags
											// the button checks.
											FlagManager.Instance.flags [98] = true;
											GetComponent<Renderer>().material.mainTexture = suuji8;
											GetComponent<AudioSource> ().PlayOneShot (SE);
										} else {
											if (GetComponent<Renderer>().material.mainTexture == suuji8) {
												// Leaving suuji8 clears the flag, so clicking past
												// the answer undoes it.
												FlagManager.Instance.flags [98] = false;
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
															GetComponent<Renderer>().material.mainTexture = suuji12;
															GetComponent<AudioSource> ().PlayOneShot (SE);
														} else {
															if (GetComponent<Renderer>().material.mainTexture == suuji12) {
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
