/*
 * Each frame while flag 117 is clear, turns off the renderers of all twenty-five en objects. While
 * 117 is set it leaves them untouched, so anything already hidden stays hidden unless other code
 * enables it again. kotoba_usa sets flag 117 and kotoba_japan clears it, so a click on either
 * decides whether this hiding runs.
 */
using UnityEngine;
using UnityEngine.UI;

public class item_namekesi : MonoBehaviour {
	/// <summary>
	/// The fields are grouped by the first number and indexed by the second. Each must reference an
	/// object that has a Renderer.
	/// </summary>
	public GameObject en1_1;
	public GameObject en1_2;
	public GameObject en1_3;
	public GameObject en2_1;
	public GameObject en2_2;
	public GameObject en2_3;
	public GameObject en2_4;
	public GameObject en3_1;
	public GameObject en3_2;
	public GameObject en3_3;
	public GameObject en3_4;
	public GameObject en4_1;
	public GameObject en5_1;
	public GameObject en6_1;
	public GameObject en6_2;
	public GameObject en7_1;
	public GameObject en7_2;
	public GameObject en8_1;
	public GameObject en8_2;
	public GameObject en8_3;
	public GameObject en9_1;
	public GameObject en10_1;
	public GameObject en10_2;
	public GameObject en10_3;
	public GameObject en10_4;
	
	void Update () {
		// Every field must be assigned in the inspector. An unassigned one throws at its line, and
		// the entries after it are skipped for that frame.
		if (FlagManager.Instance.flags [117] == false) {
			en1_1.GetComponent<Renderer> ().enabled = false;
			en1_2.GetComponent<Renderer> ().enabled = false;
			en1_3.GetComponent<Renderer> ().enabled = false;
			en2_1.GetComponent<Renderer> ().enabled = false;
			en2_2.GetComponent<Renderer> ().enabled = false;
			en2_3.GetComponent<Renderer> ().enabled = false;
			en2_4.GetComponent<Renderer> ().enabled = false;
			en3_1.GetComponent<Renderer> ().enabled = false;
			en3_2.GetComponent<Renderer> ().enabled = false;
			en3_3.GetComponent<Renderer> ().enabled = false;
			en3_4.GetComponent<Renderer> ().enabled = false;
			en4_1.GetComponent<Renderer> ().enabled = false;
			en5_1.GetComponent<Renderer> ().enabled = false;
			en6_1.GetComponent<Renderer> ().enabled = false;
			en6_2.GetComponent<Renderer> ().enabled = false;
			en7_1.GetComponent<Renderer> ().enabled = false;
			en7_2.GetComponent<Renderer> ().enabled = false;
			en8_1.GetComponent<Renderer> ().enabled = false;
			en8_2.GetComponent<Renderer> ().enabled = false;
			en8_3.GetComponent<Renderer> ().enabled = false;
			en9_1.GetComponent<Renderer> ().enabled = false;
			en10_1.GetComponent<Renderer> ().enabled = false;
			en10_2.GetComponent<Renderer> ().enabled = false;
			en10_3.GetComponent<Renderer> ().enabled = false;
			en10_4.GetComponent<Renderer> ().enabled = false;
		}
	}
}
