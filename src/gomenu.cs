/*
 * Sends the main camera to one of two views on click, chosen by the isplayertypechanged flag of
 * the shared globalscript cached in Start. It also swaps between a hover sprite and a plain sprite
 * as the pointer enters and leaves.
 */
using UnityEngine;
using UnityEngine.UI;

public class gomenu : MonoBehaviour {
    public Sprite navel;
    public Sprite nenavel;
    private globalscript global1;
    // Use this for initialization
    void Start () {
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
    }
	
   void OnMouseDown()
    {
        if (global1.isplayertypechanged)
        {
            GameObject.Find("Main Camera").transform.position = new Vector3(24.03f, -0.02f, -10);
        }
        else
        {

        GameObject.Find("Main Camera").transform.position = new Vector3(0.03f, -0.04f, -10);
        }
    }
    void OnMouseEnter()
    {
        // The null check lets the script sit on objects without a SpriteRenderer, where hovering
        // then changes nothing.
        if (this.gameObject.GetComponent<SpriteRenderer>() != null)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = navel;
        }
    }
    void OnMouseExit()
    {
        if (this.gameObject.GetComponent<SpriteRenderer>() != null)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
        }
    }
}
