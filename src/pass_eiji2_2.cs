/*
 * Runs the same thirteen-face click dial as the other pass_eiji2 scripts: each click advances the
 * material's main texture from suuji0 through suuji12 and wraps to suuji0, with SE played every
 * time. Its part in the combination is flag 99, which is set when the dial enters suuji1 and
 * cleared when it leaves it. Because the answer face is the first step, one click from the
 * starting face satisfies this dial, and a second click undoes it.
 */
using UnityEngine;

public class pass_eiji2_2: MonoBehaviour
{
	/// <summary>
	/// Faces in click order; they are matched by reference, so a duplicate Texture in two fields
	/// makes the earlier branch take over.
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
	/// Only the face is reset; flag 99 keeps its current FlagManager value.
	/// </summary>
	void Start ()
	{

		GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	void OnMouseDown ()
	{
		// Each click takes exactly one matching branch. If the texture equals none of the fields,
		// nothing changes and no sound plays.
		if (GetComponent<Renderer>().material.mainTexture == suuji0) {
			// Moving from suuji0 to suuji1 is the only place flag 99 becomes true here.
			FlagManager.Instance.flags [99] = true;
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot (SE);
		} else {

			if (GetComponent<Renderer>().material.mainTexture == suuji1) {
				// Clicking on from suuji1 clears the flag before showing suuji2.
				FlagManager.Instance.flags [99] = false;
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
														GetComponent<Renderer>().material.mainTexture = suuji12;
														GetComponent<AudioSource> ().PlayOneShot (SE);
													} else {
														if (GetComponent<Renderer>().material.mainTexture == suuji12) {
															// The wrap from suuji12 back to suuji0 leaves flag
															// 99 untouched; it is already false by then.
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
