/*
 * Gives hover feedback by swapping between the navel and nenavel sprites, and lets Return or Space
 * run the same handler as a mouse click.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class donevenetscript : MonoBehaviour {   
    void OnMouseEnter(){
        if (gameObject.GetComponent<SpriteRenderer>() != null) {
            gameObject.GetComponent<SpriteRenderer>().sprite = navel;
        }       
    }

	void OnMouseExit(){
        if (gameObject.GetComponent<SpriteRenderer>() != null) {
            gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
        }       
	}

	void Update () {
		// Each key press fires the click once.
		if (Input.GetKeyDown(KeyCode.Return) || Input.GetKeyDown(KeyCode.Space)) {
			OnMouseDown();
		}
	}
}
