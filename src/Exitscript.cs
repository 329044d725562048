/*
 * Drives a menu button that, while Corrupt is 0, toggles a shared day/night flag on click and
 * swaps its own sprite and the MenuBack background to match. When Corrupt is nonzero, the same
 * button quits the application instead. The flag lives in the globalscript on the object named
 * Global, which Start caches, so Start must run before any mouse event. Each handler first
 * branches on the stored language preference, which picks between two sets of background or exit
 * sprites. PlayerPrefs.GetInt returns 0 for a missing key, so an unset preference takes the first
 * branch.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class Exitscript : MonoBehaviour {

    /// <summary>
    /// Cached in Start. Its night field is read by all three mouse handlers and written by
    /// OnMouseDown, and its value of 0 or 1 selects the bright or night sprite set.
    /// </summary>
    private globalscript global1;
    public Sprite navelbright;
    public Sprite nenavelbright;
    public Sprite navelnight;
    public Sprite nenavelnight;
    public Sprite exitnavel;
    public Sprite exitnenavel;
    public Sprite enexitnavel;
    public Sprite enexitnenavel;
    public Sprite fonbright;
    public Sprite fonnight;
    public Sprite enfonbright;
    public Sprite enfonnight;
    /// <summary>
    /// Zero makes the button a day/night toggle; any other value makes it an exit button with its
    /// own hover sprites.
    /// </summary>
    public int Corrupt;
    // Use this for initialization
    void Start () {
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
    }

    void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("language") == 0)
        {
            // Example with night 0 and Corrupt 0: the button shows nenavelbright, MenuBack gets
            // enfonnight and night becomes 1, so the next hover picks navelnight. A night value
            // other than 0 or 1 matches neither branch, and the click does nothing.
            if (Corrupt == 0 && global1.night == 0)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavelbright;
                GameObject.Find("MenuBack").GetComponent<SpriteRenderer>().sprite = enfonnight;
                global1.night = 1;
            }
            else
            if (Corrupt == 0 && global1.night == 1)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavelnight;
                global1.night = 0;
                GameObject.Find("MenuBack").GetComponent<SpriteRenderer>().sprite = enfonbright;
            }
            else
           if (Corrupt != 0)
            {
                Application.Quit();
            }
        }
        else
        {
            // Same toggle as the first branch; only the background sprites differ, fonnight and
            // fonbright instead of enfonnight and enfonbright.
            if (Corrupt == 0 && global1.night == 0)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavelbright;
            GameObject.Find("MenuBack").GetComponent<SpriteRenderer>().sprite = fonnight;
            global1.night = 1;
        }
        else
            if (Corrupt == 0 && global1.night == 1)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavelnight;
            global1.night = 0;
            GameObject.Find("MenuBack").GetComponent<SpriteRenderer>().sprite = fonbright;
        }
        else
           if (Corrupt != 0)
        {
            Application.Quit();
        }
    }
}
     void OnMouseEnter()
    {
        // Hover shows the highlighted sprite for the current night value, and OnMouseExit restores
        // the matching plain one, so the two handlers must stay paired sprite for sprite.
        if (PlayerPrefs.GetInt("language") == 0)
        {
            if (Corrupt == 0 && global1.night == 0)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = navelbright;
            }
            else
            if (Corrupt == 0 && global1.night == 1)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = navelnight;
            }
            else
           if (Corrupt != 0)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = enexitnavel;
            }
        }
        else
        {
            if (Corrupt == 0 && global1.night == 0)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = navelbright;
        }
        else
            if (Corrupt == 0 && global1.night == 1)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = navelnight;
        }
        else
           if (Corrupt != 0)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = exitnavel;
        }
    }
}
    void OnMouseExit()
    {
        if (PlayerPrefs.GetInt("language") == 0)
        {
            if (Corrupt == 0 && global1.night == 0)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavelbright;
            }
            else
            if (Corrupt == 0 && global1.night == 1)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavelnight;
            }
            else
           if (Corrupt != 0)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = enexitnenavel;
            }
        }
        else
        {
            if (Corrupt == 0 && global1.night == 0)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavelbright;
        }
        else
            if (Corrupt == 0 && global1.night == 1)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavelnight;
        }
        else
           if (Corrupt != 0)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = exitnenavel;
        }
    }
}
    // Update is called once per frame
    void Update () {
	
	}
}
