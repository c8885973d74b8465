/*
 * Builds a click dial over thirteen faces. Each click moves the material's main texture from
 * suuji0 to suuji12 and then back to suuji0, with SE played each step. Flag 102 is set on entering
 * suuji4 and cleared on leaving it, so this dial holds it true while suuji4 is shown. From the
 * starting face that takes four clicks, and a fifth click undoes it. pass_eiji2botan tests the
 * flag together with the other dials' flags.
 */
using UnityEngine;

public class pass_eiji2_5: MonoBehaviour
{
	/// <summary>
	/// Faces in click order, matched by reference; if two fields hold one Texture, the earlier
	/// branch always wins.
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
	/// Sets the starting face only; flag 102 keeps its existing value.
	/// </summary>
	void Start ()
	{
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	void OnMouseDown ()
	{
		// One branch at most per click. If the texture equals no field, nothing happens.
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
					// Moving from suuji3 to suuji4 sets flag 102.
					FlagManager.Instance.flags [102] = true;
					GetComponent<Renderer>().material.mainTexture = suuji4;
						GetComponent<AudioSource> ().PlayOneShot (SE);
					} else {
						if (GetComponent<Renderer>().material.mainTexture == suuji4) {
						// Moving on to suuji5 clears it, so overshooting the answer face undoes
						// the setting.
						FlagManager.Instance.flags [102] = false;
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
													GetComponent<Renderer>().material.mainTexture = suuji12;
													GetComponent<AudioSource> ().PlayOneShot (SE);
												} else {
													if (GetComponent<Renderer>().material.mainTexture == suuji12) {
														// The wrap to suuji0 leaves flag 102 as it is,
														// already false since suuji4→suuji5.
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
