/*
 * Makes the clicked object a dial that steps its material's main texture through suuji0 to suuji12
 * and back to suuji0, one face per click, with SE played each time. The shown texture is the only
 * record of the position, and Start sets it to suuji0. Flag 100 is raised when the dial moves onto
 * suuji7 and lowered when it moves off, so this dial holds the flag true while suuji7 is shown.
 * That takes seven clicks from the start.
 */
using UnityEngine;

public class pass_eiji2_3: MonoBehaviour
{
	/// <summary>
	/// Faces in click order. Reference comparison means that if two fields share one Texture, the
	/// branch for the earlier field is always taken.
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
	/// Start shows suuji0 without touching flag 100.
	/// </summary>
	void Start ()
	{

		GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	void OnMouseDown ()
	{
		// At most one branch fires per click. A texture matching none of the fields leaves the
		// face and the flag unchanged and plays no sound.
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
									// Stepping from suuji6 onto suuji7 sets flag 100, one of the
									// combination flags pass_eiji2botan tests.
									FlagManager.Instance.flags [100] = true;
									GetComponent<Renderer>().material.mainTexture = suuji7;
										GetComponent<AudioSource> ().PlayOneShot (SE);
									} else {								
									if (GetComponent<Renderer>().material.mainTexture == suuji7) {
										// Stepping off suuji7 clears it again.
										FlagManager.Instance.flags [100] = false;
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
															// Wrapping to suuji0 does not touch flag 100, which
															// was cleared at suuji7→suuji8.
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
