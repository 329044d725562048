using UnityEngine;

public class ministerselect : MonoBehaviour {
	//This script is attached to the Minister GameObjects and controls how they react to moouse actions
    public GameObject ministerglobal; //A link to UI management script object
	public int thisnum; //number of the minister this gameobject represents (acending, top -> bottom)
	public Sprite navel;
	public Sprite nenavel;
	public Sprite pdp;
	public Sprite pinkiepie;
	
	// Use this for initialization
	void Start () {
		
	}
	
	void OnMouseDown () { //Choose a minister by clicking on him
		ministerglobal.GetComponent<ministrglobalscript>().now_minister = thisnum; //When clicked, minister script number becomes equal to the number of the GameObject
		// The first half of this condition always holds because now_minister was just set to
		// thisnum, so only the pdp check decides whether the reset runs.
		if (thisnum == ministerglobal.GetComponent<ministrglobalscript>().now_minister && gameObject.GetComponent<SpriteRenderer>().sprite != pdp) { //Checks if current minister and this prefabs numbers match and if PDP is not set on this minister yet
			// Assumes scene objects named MinSelect1 through MinSelect12 all exist with a
			// SpriteRenderer; a missing one makes Find return null and throws here.
			for (int i=12; i>0; i--) { //Clear PDP from all ministers
                GameObject.Find("MinSelect"+i).GetComponent<SpriteRenderer>().sprite = pinkiepie;
            }
			// Set after the loop, since the loop also resets this object to pinkiepie.
			gameObject.GetComponent<SpriteRenderer>().sprite = pdp; //Template for minister

		}
	}
	void OnMouseEnter () {
		// Hover sprites never replace pdp, so the selected minister keeps its mark while the mouse
		// passes over it.
		if (gameObject.GetComponent<SpriteRenderer>() != null && gameObject.GetComponent<SpriteRenderer>().sprite != pdp) gameObject.GetComponent<SpriteRenderer>().sprite = navel;
	}
	void OnMouseExit() {
		if (gameObject.GetComponent<SpriteRenderer>() != null && gameObject.GetComponent<SpriteRenderer>().sprite != pdp) gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
	}
}
