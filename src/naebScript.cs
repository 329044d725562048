using UnityEngine;

public class naebScript : MonoBehaviour {
    //Controls how "Naeb" button reacts to mouse
    public Sprite a1; //Russian version
    public Sprite a2; //Highlighted Russian version
	public Sprite ena1; //English version
    public Sprite ena2; //Highlighted English version

	// Use this for initialization
	void Start () {
	
	}

    void OnMouseEnter() { //Switch to highlighted sprite
        // A missing key reads as 0 from GetInt, so English is the default until a language has
        // been stored.
        if (PlayerPrefs.GetInt("language") == 0/*eng*/) {
            gameObject.GetComponent<SpriteRenderer>().sprite = ena2;
        }
        else {
            // Any stored value other than 0 falls through to the Russian sprite.
            gameObject.GetComponent<SpriteRenderer>().sprite = a2;
        }
    }
    void OnMouseExit() { //Switch to default sprite
        // Exit applies the same language test as enter, so the normal and highlighted sprites
        // always belong to the same language.
        if (PlayerPrefs.GetInt("language") == 0/*eng*/) {
            gameObject.GetComponent<SpriteRenderer>().sprite = ena1;
        }
        else {
            gameObject.GetComponent<SpriteRenderer>().sprite = a1;
        }
    }
}
