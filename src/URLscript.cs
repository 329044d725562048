/*
 * On click, opens url1 when the saved language setting is 0, otherwise url.
 */
using UnityEngine;

public class URLscript : MonoBehaviour
{
	public string url;

	public string url1;

	private void OnMouseDown()
	{
		if (PlayerPrefs.GetInt("language") == 0)
		{
			Application.OpenURL(this.url1);
		}
		else
		{
			Application.OpenURL(this.url);
		}
	}

	private void Start()
	{
	}

	private void Update()
	{
	}
}
