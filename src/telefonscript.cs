/*
 * Button that shows or hides a phone image on the object named Object (5) and records the state in
 * globalscript.isphoneshowed; hovering swaps the button's own sprite.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public class telefonscript : MonoBehaviour
{
	public Sprite phone;

	public Sprite enphone;

	public Sprite navel;

	public Sprite nenavel;

	private void Start()
	{
	}

	private void OnMouseDown()
	{
		if (PlayerPrefs.GetInt("language") == 0)
		{
			GameObject gameObject = GameObject.Find("Object (5)");
			// A null sprite on the target means hidden: it then gets the image for the current
			// language (enphone for language 0, phone otherwise) and the flag turns true; any
			// sprite is cleared instead and the flag turns false.
			if (gameObject.GetComponent<SpriteRenderer>().sprite == null)
			{
				gameObject.GetComponent<SpriteRenderer>().sprite = this.enphone;
                GameObject.Find("Global").GetComponent<globalscript>().isphoneshowed = true;
			}
			else
			{
				gameObject.GetComponent<SpriteRenderer>().sprite = null;
                GameObject.Find("Global").GetComponent<globalscript>().isphoneshowed = false;
            }
		}
		else
		{
			GameObject gameObject2 = GameObject.Find("Object (5)");
			if (gameObject2.GetComponent<SpriteRenderer>().sprite == null)
			{
				gameObject2.GetComponent<SpriteRenderer>().sprite = this.phone;
                GameObject.Find("Global").GetComponent<globalscript>().isphoneshowed = true;
            }
			else
			{
				gameObject2.GetComponent<SpriteRenderer>().sprite = null;
                GameObject.Find("Global").GetComponent<globalscript>().isphoneshowed = false;
            }
        }


    }

	private void OnMouseEnter()
	{
		base.gameObject.GetComponent<SpriteRenderer>().sprite = this.navel;
	}

	private void OnMouseExit()
	{
		base.gameObject.GetComponent<SpriteRenderer>().sprite = this.nenavel;
	}
}
