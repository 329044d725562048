/*
 * Moves the main camera to a fixed position once, on the first physics step where Global's audio
 * is playing.
 */
using UnityEngine;

public class loadscript : MonoBehaviour {

    private bool hui;
	// Use this for initialization
	void Start () {
		
	}
	
	void FixedUpdate () {
		if(hui == false && GameObject.Find("Global").GetComponent<AudioSource>().isPlaying == true)
        {
            hui = true;
            GameObject.Find("Main Camera").transform.position = new Vector3(0.03f, -0.04f, -9.55f);
        }
	}
}
