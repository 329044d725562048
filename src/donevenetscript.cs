using UnityEngine;

public partial class donevenetscript : MonoBehaviour
{
    public Sprite navel;
    public Sprite nenavel;

    public Sprite pred;
    public Sprite war_end;
    public Sprite raspad_end;
    public Sprite other_end;
    public Sprite win;
    public Sprite pred2;
     public GameObject kartinka;
    public Sprite kartinkaa;
    public Sprite kartinkab;
    public Sprite kartinkac;
    public Sprite kartinkad;
    public float x;
    public float y;
    private globalscript global1;
    public GameObject achievs;
  
    public TextMesh texta;
  
    // Use this for initialization
    void Start()
    {
        // Both objects are looked up by name, so the scene must contain "Global" and
        // "IventTotaltext"; if either is missing, Find returns null and the GetComponent call
        // throws.
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
        texta = GameObject.Find("IventTotaltext").GetComponent<TextMesh>();
    }

    /// <summary>
    /// Confirms the chosen answer: marks the event done, moves the date on by half a month and
    /// lets the pdp button take the player back. Nothing happens while no answer is chosen.
    /// </summary>
    void OnMouseDown()
    {
        if (global1.eventchoose == 0)
        {
            return;
        }
        global1.allevents[global1.nomerevent].done = true;
        global1.eventchoose = 0;
        global1.mounth_polovina++;
        if (global1.pervaya_polovina == 1)
        {
            global1.pervaya_polovina = 2;
        }
        else
        {
            global1.pervaya_polovina = 1;
            global1.mescel++;
            // Month 13 wraps to January of the next year, and each new year counts toward the
            // five-year plans.
            if (global1.mescel > 12)
            {
                global1.year++;
                global1.mescel = 1;
                global1.right++;
            }
        }
        global1.eventdoneli = true;
    }

    private string Text(string text, int col)
    {
        // Breaking happens once a line reaches col + 1 characters. For example, col 5 breaks after
        // the 6th character.
        col++;
        int textki = 0;
        string new_text = string.Empty;

        for (int i = 0; i < text.Length; i++)
        {
            textki++;
            new_text += text[i];
            // A space that reaches the width stays at the end of the line, and the break goes
            // after it.
            if (textki >= col && text[i] == char.Parse(" "))
            {
                textki = 0;
                new_text += "\n";
            }
            else if (textki >= col && text[i] != char.Parse(" "))
            {
                // Otherwise the last space on the current line becomes the break. If there is no space,
                // nothing is split and the word runs past the width.
                for (int j = new_text.Length - 1; j >= 0 && new_text[j] != '\n'; j--)
                {
                    if (new_text[j] == char.Parse(" "))
                    {
                        string replacer = string.Empty;
                        textki = 0;
                        for (int l = 0; l < new_text.Length; l++)
                        {
                            if (l < j)
                            {
                                replacer += new_text[l];
                            }
                            else if (l == j)
                            {
                                replacer += "\n";
                            }
                            else
                            {
                                textki++;
                                replacer += new_text[l];
                            }
                        }
                        // Counts only the characters carried onto the new line, less one.
                        textki--;
                        new_text = replacer;
                        break;
                    }
                }
            }
        }
        return new_text;
    }
}
