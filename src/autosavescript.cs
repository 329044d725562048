/*
 * Hover-highlighted button that, on click, loads scene "0" asynchronously when the shared
 * player_pers and player_type are both 0, and otherwise moves the main camera to a fixed position.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class autosavescript : MonoBehaviour
{
    public Sprite navel;
    public Sprite nenavel;
    globalscript global1;
    // Start is called before the first frame update
    void Start()
    {
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
    }
    void OnMouseEnter()
    {
        GetComponent<SpriteRenderer>().sprite = navel;
    }
    void OnMouseExit()
    {
        GetComponent<SpriteRenderer>().sprite = nenavel;
    }
    void OnMouseDown()
    {
        // On bools, & evaluates both sides but gives the same result as &&.
        if (global1.player_pers == 0 & global1.player_type == 0)
        {
            SceneManager.LoadSceneAsync("0");
        }
        else
        {
            GameObject.Find("Main Camera").transform.position = new Vector3(24.03f, -0.02f, -10);
        }
    }
}
