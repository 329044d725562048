/*
 * Back button: hovering swaps its sprite, and a click moves the main camera, sets a 120 frame-rate
 * target and asynchronously loads scene "0".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class DLC_BACK : MonoBehaviour
{
	public Sprite str;
	public Sprite str_ch;
	void OnMouseDown()
	{
		GameObject.Find("Main Camera").transform.position = new Vector3(-19.16f, 0, -10);
		Application.targetFrameRate = 120;
		SceneManager.LoadSceneAsync("0");
	}
	void OnMouseEnter()
	{
		GetComponent<SpriteRenderer>().sprite = str_ch;
	}
	void OnMouseExit()
	{
		GetComponent<SpriteRenderer>().sprite = str;
	}
}
