/*
 * Closes the application when this object is clicked.
 */
using UnityEngine;
public class scriptquit : MonoBehaviour
{
	private void OnMouseDown()
	{
		Application.Quit();
	}

	private void Start()
	{
	}
}
