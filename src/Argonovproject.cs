/*
 * Makes a sprite act as a button gated by is_activated. While it is true, hovering shows a
 * highlight sprite picked by the saved language and leaving restores the plain one. A click writes
 * numer into the shared globalscript's bitss and then calls MusicReset.
 */
using UnityEngine;

public class Argonovproject : MonoBehaviour
{
    globalscript global1;
    public int numer;
    public Sprite navel;
    public Sprite nenavel;
    public Sprite engnavel;
    public Sprite engnenavel;

    /// <summary>
    /// Every mouse handler checks this flag. While it is false, clicks and hovers do nothing and
    /// the sprite stays as it is.
    /// </summary>
    public bool is_activated;
    // Start is called before the first frame update
    void Start()
    {
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
    }
    private void OnMouseDown()
    {
        if (is_activated == true)
        {
            global1.bitss = numer;
            global1.MusicReset();
        }
    }
    // Update is called once per frame
    void Update()
    {
        
    }
    private void OnMouseEnter()
    {
        if (is_activated == true)
        {
            // Language 0 picks the eng sprites and any other value picks the second set. GetInt
            // returns 0 for a missing key, so an unset language also gets the eng sprites.
            if (PlayerPrefs.GetInt("language") == 0)
            {
                if (gameObject.GetComponent<SpriteRenderer>() != null)
                {
                    gameObject.GetComponent<SpriteRenderer>().sprite = engnavel;
                }
            }
            else
            {
                 if (gameObject.GetComponent<SpriteRenderer>() != null)
                {
                    gameObject.GetComponent<SpriteRenderer>().sprite = navel;
                }
            }
        }
    }
    private void OnMouseExit()
    {
        if (is_activated == true)
        {
            if (PlayerPrefs.GetInt("language") == 0)
            {
                if (gameObject.GetComponent<SpriteRenderer>() != null)
                {
                    gameObject.GetComponent<SpriteRenderer>().sprite = engnenavel;
                }
            }
            else
            {
                if (gameObject.GetComponent<SpriteRenderer>() != null)
                {
                    gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
                }
            }
        }
    }
}
