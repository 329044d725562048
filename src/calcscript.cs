/*
 * Steps an integer shown in a linked TextMesh up or down on click. It reads the current value back
 * from the text each time, so several buttons can share one display. Hovering swaps sprites.
 */
using UnityEngine;


public class calcscript : MonoBehaviour
{
    public int thisbutt;
    public int now;
    public GameObject text;
    public Sprite navel;
    public Sprite nenavel;
    // Start is called before the first frame update
    void Start()
    {
        
    }
    void OnMouseDown()
    {
        // int.Parse throws FormatException if the text is not a plain integer, and the click then
        // changes nothing.
        now = int.Parse(text.GetComponent<TextMesh>().text);
        if (thisbutt == 1)
        {
            // Shift is checked first, so Shift plus Ctrl steps by 50, and no modifier steps by 10.
            if (Input.GetKey(KeyCode.LeftShift))
            {
                // The value wraps to 0 only once it is already 1000 or more, so it can exceed
                // 1000. For example, 960 with Shift gives 1010, and the next click gives 0.
                if (now < 1000)
                {
                    now = now + 50;
                }
                else
                {
                    now = 0;
                }
            }
            else if (Input.GetKey(KeyCode.LeftControl))
            {
                if (now < 1000)
                {
                    now = now + 100;
                }
                else
                {
                    now = 0;
                }
            }
            else
            {
                if (now < 1000)
                {
                    now = now + 10;
                }
                else
                {
                    now = 0;
                }
            }
        }
        else if (thisbutt == 2)
        {
            if (Input.GetKey(KeyCode.LeftShift))
            {
                // Any value below the step wraps to 1000, so 30 with Shift gives 1000, not -20.
                if (now >= 50)
                {
                    now = now - 50;
                }
                else
                {
                    now = 1000;
                }
            }
            else if (Input.GetKey(KeyCode.LeftControl))
            {
                if (now >= 100)
                {
                    now = now - 100;
                }
                else
                {
                    now = 1000;
                }
            }
            else
            {
                if (now >= 10)
                {
                    now = now - 10;
                }
                else
                {
                    now = 1000;
                }
            }
        }
        // A thisbutt other than 1 or 2 keeps the parsed value but still rewrites the text, turning
        // 007 into 7.
        text.GetComponent<TextMesh>().text = now.ToString();
    }
    private void OnMouseEnter()
    {
        // Hovering swaps only when a sprite is already set; a renderer with no sprite stays empty.
        if (gameObject.GetComponent<SpriteRenderer>().sprite != null)
        {
            gameObject.GetComponent<SpriteRenderer>().sprite = navel;
        }
    }
    private void OnMouseExit()
    {
        if (gameObject.GetComponent<SpriteRenderer>().sprite != null)
        {
            gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
        }
    }
}
