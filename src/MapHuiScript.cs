/*
 * Shows sprite sp on this object while the county at index number is in the union, and no sprite
 * otherwise.
 */
using UnityEngine;

public class MapHuiScript : MonoBehaviour {
    public Sprite sp;
    public int number;
    public SpriteRenderer sr;
    public GameObject global;
    private globalscript global1;
	// Use this for initialization
	void Start () {
        global1 = global.GetComponent<globalscript>();
        sr = GetComponent<SpriteRenderer>();
        
    }
	
	// Update is called once per frame
	void Update () {
        // The sprite comparisons skip the assignment on frames where it already matches.
        if (global1.allcounties[number].isinUnion == true && sr.sprite != sp)
        {
            sr.sprite = sp;
        }
        else if(global1.allcounties[number].isinUnion == false && sr.sprite != null)
        {
            sr.sprite = null;
        }
	}
}
