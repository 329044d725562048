/*
 * Handles clicks on one of seven event slot buttons; nomerevent is this button's slot, 1 to 7. A
 * click stores the slot in the shared globalscript field eventchoose. It then redraws all seven
 * button sprites so only the chosen one shows navel, and blanks the buttons and total texts of
 * slots that are off. A slot is on if it is within kolvobutton, the count of slots in use, and its
 * flag among button1 to button7 is set. Buttons are looked up by scene name, so those objects must
 * exist or the lookups throw.
 */
using UnityEngine;

public class iventchoose : MonoBehaviour {

    public Sprite navel;
    public Sprite nenavel;
    public int nomerevent;
    private globalscript global1;

    // Use this for initialization
    void Start () {
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
        // Every button starts with the nenavel sprite; each instance repeats this reset, so the
        // result is the same whichever runs first.
        GameObject.Find("IventButton (8)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (9)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (10)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (11)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (12)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (14)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (15)").GetComponent<SpriteRenderer>().sprite = nenavel;
    }

    void OnMouseDown()
    {
        // The choice is written first and read back below, so both the highlight and the later
        // reset to 0 key off this value.
        global1.eventchoose = nomerevent;
        // Clearing all seven before lighting one keeps the previous selection from staying lit.
        GameObject.Find("IventButton (8)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (9)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (10)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (11)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (12)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (14)").GetComponent<SpriteRenderer>().sprite = nenavel;
        GameObject.Find("IventButton (15)").GetComponent<SpriteRenderer>().sprite = nenavel;
        // Slots map to button names in order: 1 to 7 become IventButton (8), (9), (10), (11),
        // (12), (14) and (15), skipping (13).
        if (global1.eventchoose == 1)
        {
            GameObject.Find("IventButton (8)").GetComponent<SpriteRenderer>().sprite = navel;
        }
        if (global1.eventchoose == 2)
        {
            GameObject.Find("IventButton (9)").GetComponent<SpriteRenderer>().sprite = navel;
        }
        if (global1.eventchoose == 3)
        {
            GameObject.Find("IventButton (10)").GetComponent<SpriteRenderer>().sprite = navel;
        }
        if (global1.eventchoose == 4)
        {
            GameObject.Find("IventButton (11)").GetComponent<SpriteRenderer>().sprite = navel;
        }
        if (global1.eventchoose == 5)
        {
            GameObject.Find("IventButton (12)").GetComponent<SpriteRenderer>().sprite = navel;
        }
        if (global1.eventchoose == 6)
        {
            GameObject.Find("IventButton (14)").GetComponent<SpriteRenderer>().sprite = navel;
        }
        if (global1.eventchoose == 7)
        {
            GameObject.Find("IventButton (15)").GetComponent<SpriteRenderer>().sprite = navel;
        }
        // These checks run after the highlight, so a slot that is off loses even the navel sprite.
        // A slot beyond kolvobutton also loses its total text, while a slot switched off only by
        // its flag keeps it. Example: kolvobutton 4 blanks slots 5, 6 and 7 and texts (7), (11)
        // and (10).
        if (global1.kolvobutton < 7 || global1.button7 == false)
        {
            GameObject.Find("IventButton (15)").GetComponent<SpriteRenderer>().sprite = null;
            if (global1.kolvobutton < 7)
            {
                // Texts pair with slots out of order: slot 7 with IventTotaltext (10), 6 with
                // (11), 5 with (7), 4 with (6), 3 with (5), 2 with (4).
                GameObject.Find("IventTotaltext (10)").GetComponent<TextMesh>().text = string.Empty;
            }
        }
        if (global1.kolvobutton < 6 || global1.button6 == false)
        {
            GameObject.Find("IventButton (14)").GetComponent<SpriteRenderer>().sprite = null;
            if (global1.kolvobutton < 6)
            {
                GameObject.Find("IventTotaltext (11)").GetComponent<TextMesh>().text = string.Empty;
            }
        }
        if (global1.kolvobutton < 5 || global1.button5 == false)
        {
            GameObject.Find("IventButton (12)").GetComponent<SpriteRenderer>().sprite = null;
            if (global1.kolvobutton < 5)
            {
                GameObject.Find("IventTotaltext (7)").GetComponent<TextMesh>().text = string.Empty;
            }
        }
        if (global1.kolvobutton < 4 || global1.button4 == false)
        {
            GameObject.Find("IventButton (11)").GetComponent<SpriteRenderer>().sprite = null;
            if (global1.kolvobutton < 4)
            {
                GameObject.Find("IventTotaltext (6)").GetComponent<TextMesh>().text = string.Empty;
            }
        }
        if (global1.kolvobutton < 3 || global1.button3 == false)
        {
            GameObject.Find("IventButton (10)").GetComponent<SpriteRenderer>().sprite = null;
            if (global1.kolvobutton < 3)
            {
                GameObject.Find("IventTotaltext (5)").GetComponent<TextMesh>().text = string.Empty;
            }
        }
        if (global1.kolvobutton < 2 || global1.button2 == false)
        {
            GameObject.Find("IventButton (9)").GetComponent<SpriteRenderer>().sprite = null;
            if (global1.kolvobutton < 2)
            {
                GameObject.Find("IventTotaltext (4)").GetComponent<TextMesh>().text = string.Empty;
            }
        }
        // Slot 1 depends only on its flag; kolvobutton is not checked and it has no total text to
        // clear.
        if (global1.button1 == false)
        {
            GameObject.Find("IventButton (8)").GetComponent<SpriteRenderer>().sprite = null;
        }
        // If the clicked slot is off, the choice stored above is undone by setting eventchoose to
        // 0. Example: kolvobutton 4 and nomerevent 5 give eventchoose 5, then 0, with button (12)
        // left blank.
        if(nomerevent == 1 && global1.button1 == false)
        {
            global1.eventchoose = 0;
        }
        else if(nomerevent == 2)
        {
            if(global1.kolvobutton < 2 || global1.button2 == false)
            {
                global1.eventchoose = 0;
            }
        }else if(nomerevent == 3)
        {
            if (global1.kolvobutton < 3 || global1.button3 == false)
            {
                global1.eventchoose = 0;
            }
        }
        else if (nomerevent == 4)
        {
            if (global1.kolvobutton < 4 || global1.button4 == false)
            {
                global1.eventchoose = 0;
            }
        }
        else if (nomerevent == 5)
        {
            if (global1.kolvobutton < 5 || global1.button5 == false)
            {
                global1.eventchoose = 0;
            }
        }
        else if (nomerevent == 6)
        {
            if (global1.kolvobutton < 6 || global1.button6 == false)
            {
                global1.eventchoose = 0;
            }
        }
        else if (nomerevent == 7)
        {
            if (global1.kolvobutton < 7 || global1.button7 == false)
            {
                global1.eventchoose = 0;
            }
        }
    }
}
