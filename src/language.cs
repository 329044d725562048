/*
 * Toggles the stored language preference between 1 and 0 on each click. Each click also swaps this
 * button's sprite and the sprites of the objects named image-7, image-12 and image-9 to the
 * matching set. Other scripts read the same language key on each mouse event, so they follow the
 * change without a reload.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class language : MonoBehaviour {

    public Sprite a1;
    public Sprite a2;
    public Sprite volumee;
    public Sprite langage;
    public Sprite difficultist;
    public Sprite envolumee;
    public Sprite enlangage;
    public Sprite endifficultist;
    /// <summary>
    /// Tracks the current state and is not loaded from PlayerPrefs, so the first click acts on the
    /// inspector value: false sets the preference to 1, and true sets it to 0.
    /// </summary>
    public bool g;


    void OnMouseDown()
    {
        if (!g)
        {
        g = true;
        this.gameObject.GetComponent<SpriteRenderer>().sprite = a2;
        PlayerPrefs.SetInt("language", 1);
            GameObject.Find("image-7").GetComponent<SpriteRenderer>().sprite = volumee;
            GameObject.Find("image-12").GetComponent<SpriteRenderer>().sprite = langage;
            GameObject.Find("image-9").GetComponent<SpriteRenderer>().sprite = difficultist;
        }
        else
        {
        this.gameObject.GetComponent<SpriteRenderer>().sprite = a1;
                g = false;
        PlayerPrefs.SetInt("language", 0);
            GameObject.Find("image-7").GetComponent<SpriteRenderer>().sprite = envolumee;
            GameObject.Find("image-12").GetComponent<SpriteRenderer>().sprite = enlangage;
            GameObject.Find("image-9").GetComponent<SpriteRenderer>().sprite = endifficultist;
        }
    }
   void Start()
    {

    }
}
