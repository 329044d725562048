/*
 * Button that opens the DLC_CHANGE scene. Before loading, it saves the Global object's
 * achivki_sosut flag to PlayerPrefs. Its hover sprites follow the saved language setting.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class DLC_Go : MonoBehaviour
{
	public Sprite ena2, a2, ena1, a1;

	private void OnMouseDown()
	{
		// bool.ToString gives "True" or "False"; global_dlc1.Awake compares the stored string with
		// "True".
		PlayerPrefs.SetString("achivki_sosut", GameObject.Find("Global").GetComponent<globalscript>().achivki_sosut.ToString());
		SceneManager.LoadScene("DLC_CHANGE");
	}



	void OnMouseEnter()
	{

		if (PlayerPrefs.GetInt("language") == 0)
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = ena2;
		}
		else 
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = a2;
		} 
		
	}
	void OnMouseExit()
	{
		if (PlayerPrefs.GetInt("language") == 0)
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = ena1;
		} 
	
		else 
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = a1;
		} 
	}
}
