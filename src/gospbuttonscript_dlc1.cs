/*
 * Moves points in steps of 10 between my_text and the all_text pool on click. A left button
 * returns 10 to the pool and a right button takes 10 from it. Hovering swaps between the on and
 * off sprites.
 */
using UnityEngine;

public class gospbuttonscript_dlc1 : MonoBehaviour
{
    public TextMesh my_text;
    public TextMesh all_text;
    public bool is_left;
    public Sprite on;
    public Sprite off;

    void OnMouseDown()
    {
        if (is_left)
        {
            // For example, my_text 20 and all_text 30 become 10 and 40.
            if(int.Parse(my_text.text) > 0)
            {
                my_text.text = (int.Parse(my_text.text) - 10).ToString();
                all_text.text = (int.Parse(all_text.text) + 10).ToString();
            }
        }
        else
        {
            // Requires a full 10 in the pool so the pool never drops below zero.
            if(int.Parse(all_text.text) >= 10)
            {
                my_text.text = (int.Parse(my_text.text) + 10).ToString();
                all_text.text = (int.Parse(all_text.text) - 10).ToString();
            }
        }
    }

    void OnMouseEnter()
    {
        GetComponent<SpriteRenderer>().sprite = on;
    }
    void OnMouseExit()
    {
        GetComponent<SpriteRenderer>().sprite = off;
    }
}
