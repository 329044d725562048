/*
 * A keypad key that edits the number held in text: num 100 clears it, num 90 deletes the last
 * digit, and any other num is appended as a digit.
 */
using UnityEngine;

public class Gosplan_calculator : MonoBehaviour {
	
	public GameObject text;
	public int num = 0;
	
	// Use this for initialization
	void Start () {
		
	}
	
	void OnMouseDown(){
		
		if (num == 100) {
			
			text.GetComponent<TextMesh>().text = 0.ToString();
			
		} else if (num == 90) {
			
			if ((num == 90) && (int.Parse(text.GetComponent<TextMesh>().text) > 0)) {
				
				// Above 10 the last character is cut, so 345 becomes 34; from 1 to 10 the value
				// resets to 0, so 10 gives 0.
				if ((num == 90) && (int.Parse(text.GetComponent<TextMesh>().text) > 10)) {
					
					text.GetComponent<TextMesh>().text = text.GetComponent<TextMesh>().text.Substring(0, text.GetComponent<TextMesh>().text.Length - 1);
					
				} else if ((num == 90) && (int.Parse(text.GetComponent<TextMesh>().text) <= 10)) {

					text.GetComponent<TextMesh>().text = "0";
					
				}
				
			}
			
		} else if (num != 90) {
			
			// 9999 with num 9 gives 99999, which is over 99990, so the display resets to 0.
			if ((int.Parse(text.GetComponent<TextMesh> ().text) * 10 + num) <= 99990) {
				
				text.GetComponent<TextMesh> ().text = ((int.Parse (text.GetComponent<TextMesh> ().text) * 10) + num).ToString ();
				
			} else if ((int.Parse(text.GetComponent<TextMesh> ().text) * 10 + num) > 99990) {
				
				text.GetComponent<TextMesh> ().text = 0.ToString ();
				
			}
			
		}
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
}
