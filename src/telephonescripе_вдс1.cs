/*
 * A button that shows or hides the three save, load and scene buttons by switching their sprite,
 * their is_active flag and the opacity of their child Text label, and that swaps its own sprite on
 * hover.
 */
using UnityEngine;

public class telephonescripе_вдс1 : MonoBehaviour
{
    public GameObject[] objects = new GameObject[3];
    public Sprite sp;
    public Sprite on;
    public Sprite off;
    /// <summary>
    /// Starts false, so the first click shows the buttons; it is flipped after every click.
    /// </summary>
    bool is_showed;

    private void OnMouseDown()
    {
        if (is_showed)
        {
            // Each of the three objects needs a SpriteRenderer, a Savescript_dlc1 and a child
            // named Text with a TextMesh, or the lookup throws.
            for (int i = 0; i < 3; i++)
            {
                objects[i].GetComponent<SpriteRenderer>().sprite = null;
                objects[i].GetComponent<Savescript_dlc1>().is_active = false;
                objects[i].transform.Find("Text").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0);
            }
        }
        else
        {
            for (int i = 0; i < 3; i++)
            {
                objects[i].GetComponent<SpriteRenderer>().sprite = sp;
                objects[i].GetComponent<Savescript_dlc1>().is_active = true;
                objects[i].transform.Find("Text").GetComponent<TextMesh>().color = new Color(1, 1, 1, 1);
            }
        }
        is_showed = !is_showed;
    }

    private void OnMouseEnter()
    {
        gameObject.GetComponent<SpriteRenderer>().sprite = on;
    }

    void OnMouseExit()
    {
        gameObject.GetComponent<SpriteRenderer>().sprite = off;
    }
}
