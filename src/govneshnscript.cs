/*
 * A click moves the object named "Main Camera" to a fixed position.
 */
using UnityEngine;

public class govneshnscript : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	void OnMouseDown(){
		
		GameObject.Find ("Main Camera").transform.position = new Vector3 (47.55f, -10.23f, -10);
		
	}
}
