/*
 * Moves the main camera to (-26.85, 0.27) on click and shows hover sprites. It uses ena1 and ena2
 * when the stored language preference is 0, and a1 and a2 otherwise.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class gosettings : MonoBehaviour {
    public Sprite a1;
    public Sprite a2;
    public Sprite ena1;
    public Sprite ena2;
    

    // Use this for initialization
    void Start () { 
	
	}
    void OnMouseEnter()
    {
        // The preference is read on every hover, so a change made by the language toggle shows at
        // the next hover. A missing key reads as 0.
        if (PlayerPrefs.GetInt("language") == 0)
        {
        this.gameObject.GetComponent<SpriteRenderer>().sprite = ena2;
        }
        else
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = a2;

        }
    }
    void OnMouseExit()
    {
        if (PlayerPrefs.GetInt("language") == 0)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = ena1;
        }
        else
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = a1;

        }
    }
    void OnMouseDown()
    {
        GameObject.Find("Main Camera").transform.position = new Vector3(-26.85f, 0.27f , -10);
    }
}
