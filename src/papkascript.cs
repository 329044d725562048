/*
 * A Unity component that holds sprite assets and references to scene objects and wraps text for
 * display. Start rolls random integers and fills the renderer and text arrays by looking up scene
 * objects by name. Text breaks a string into lines of a given width, going back to the last space
 * when the limit falls inside a word. No shared state links the two methods.
 */
using UnityEngine;
using System;

public partial class papkascript : MonoBehaviour
{
    public Sprite China_usa;
    public Sprite China_sov;
    public Sprite Taivan_sov;
    public Sprite Taivan_usa;
    public Sprite Sinzan_sov;
    public Sprite Sinzan_usa;
    public Sprite Tybet;
    public Sprite kndr_in_kr;
    public Sprite kndr_with_kr;
    public Sprite kr_in_kndr;
    public Sprite kr_with_kndr;
    public Sprite navel;
    public Sprite lead;
    public Sprite nenavel;
    public Sprite pustoknop;
    public Sprite raspad_end;
    public Sprite WIN;
    public Sprite[] vnesh = new Sprite[12];
    public Sprite[] vnutr = new Sprite[12];
    public Sprite[] voen = new Sprite[12];
    public Sprite[] crisis = new Sprite[12];
    public Sprite[] otdeleniye = new Sprite[12];
    public Sprite[] econom = new Sprite[12];
    /// <summary>
    /// Start fills indices 0, 1 and 3 through 9; nothing shown assigns index 2.
    /// </summary>
    public SpriteRenderer[] sprayti = new SpriteRenderer[10];
    public SpriteRenderer[] lead_sprites = new SpriteRenderer[6];
    public float x;
    public float y;
    public int stariy_nalog = 1;
    /// <summary>
    /// Start overwrites this and the next five values. Unity's integer Random.Range excludes its
    /// upper bound, so each ends up between 2 and 15.
    /// </summary>
    public int mounth_death_1 = 1;
    public int mounth_death_2 = 1;
    public int mounth_death_3 = 1;
    public int mounth_death_4 = 1;
    public int mounth_death_5 = 1;
    public int mounth_death_6 = 1;
    public int allah;
    private globalscript global1;
    /// <summary>
    /// Start fills indices 0, 1 and 3 through 16; nothing shown assigns index 2.
    /// </summary>
    public TextMesh[] texta = new TextMesh[17];
    public TextMesh info0;
    public int isNATOJE;
    public bool WINWINWIN;
    public bool ACHACH;
    public GameObject achievs;

    void Start()
    {
        // Each roll is independent, so two or more of these values can be equal.
        mounth_death_1 = UnityEngine.Random.Range(2, 16);
        mounth_death_2 = UnityEngine.Random.Range(2, 16);
        mounth_death_3 = UnityEngine.Random.Range(2, 16);
        mounth_death_4 = UnityEngine.Random.Range(2, 16);
        mounth_death_5 = UnityEngine.Random.Range(2, 16);
        mounth_death_6 = UnityEngine.Random.Range(2, 16);
        // The upper bound is excluded, so the value is 1990, 1991 or 1992.
        allah = UnityEngine.Random.Range(1990, 1993);
        // GameObject.Find only finds active objects by exact name. If one is missing, it returns
        // null and the GetComponent call throws, which stops the rest of Start.
        lead_sprites[0] = GameObject.Find("money_navel22").GetComponent<SpriteRenderer>();
        lead_sprites[1] = GameObject.Find("money_navel22 (1)").GetComponent<SpriteRenderer>();
        lead_sprites[2] = GameObject.Find("money_navel22 (2)").GetComponent<SpriteRenderer>();
        lead_sprites[3] = GameObject.Find("money_navel22 (3)").GetComponent<SpriteRenderer>();
        lead_sprites[4] = GameObject.Find("money_navel22 (4)").GetComponent<SpriteRenderer>();
        lead_sprites[5] = GameObject.Find("money_navel22 (5)").GetComponent<SpriteRenderer>();
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
        texta[0] = GameObject.Find("IventText1").GetComponent<TextMesh>();
        texta[1] = GameObject.Find("IventText2").GetComponent<TextMesh>();
        texta[3] = GameObject.Find("IventTotaltext").GetComponent<TextMesh>();
        texta[4] = GameObject.Find("IventTotaltext (3)").GetComponent<TextMesh>();
        texta[5] = GameObject.Find("IventTotaltext (4)").GetComponent<TextMesh>();
        texta[6] = GameObject.Find("IventTotaltext (5)").GetComponent<TextMesh>();
        texta[7] = GameObject.Find("IventTotaltext (6)").GetComponent<TextMesh>();
        texta[8] = GameObject.Find("IventTotaltext (7)").GetComponent<TextMesh>();
        texta[9] = GameObject.Find("IventTotaltext (11)").GetComponent<TextMesh>();
        texta[10] = GameObject.Find("IventTotaltext (10)").GetComponent<TextMesh>();
        sprayti[0] = GameObject.Find("soi").GetComponent<SpriteRenderer>();
        sprayti[1] = GameObject.Find("soi (1)").GetComponent<SpriteRenderer>();
        sprayti[3] = GameObject.Find("IventButton (15)").GetComponent<SpriteRenderer>();
        sprayti[4] = GameObject.Find("IventButton (14)").GetComponent<SpriteRenderer>();
        sprayti[5] = GameObject.Find("IventButton (12)").GetComponent<SpriteRenderer>();
        sprayti[6] = GameObject.Find("IventButton (11)").GetComponent<SpriteRenderer>();
        sprayti[7] = GameObject.Find("IventButton (10)").GetComponent<SpriteRenderer>();
        sprayti[8] = GameObject.Find("IventButton (9)").GetComponent<SpriteRenderer>();
        sprayti[9] = GameObject.Find("IventButton (8)").GetComponent<SpriteRenderer>();
        texta[11] = GameObject.Find("Kontext (1)").GetComponent<TextMesh>();
        // Both entries point to the component on the same "Kontext (1)" object.
        texta[12] = GameObject.Find("Kontext (1)").GetComponent<TextMesh>();
        texta[13] = GameObject.Find("Secondsecreatary").GetComponent<TextMesh>();
        // Goes to the child named "ButtonText" under each selector object.
        texta[14] = GameObject.Find("MinSelect4").transform.Find("ButtonText").GetComponent<TextMesh>();
        texta[15] = GameObject.Find("MinSelect9").transform.Find("ButtonText").GetComponent<TextMesh>();
        texta[16] = GameObject.Find("MinSelect11").transform.Find("ButtonText").GetComponent<TextMesh>();
    }

    /// <summary>
    /// Wraps text so each line holds about col characters, breaking only at spaces. Example:
    /// Text("ab cd", 3) makes col 4. After "ab c", a reaches 4 on 'c'. The space at position 2
    /// becomes a newline, and the result is "ab\ncd".
    /// </summary>
    string Text(string text, int col)
    {
        // Raising col by one lets a line reach the requested width before the limit test fires.
        col = col + 1;
        // a counts the characters appended since the last line break.
        int a = 0;
        string text2 = String.Empty;
        for (int i = 0; i < text.Length; i++)
        {
            a++;
            text2 = text2 + text[i];
            // When the limit lands on a space, the space stays at the end of the line and the
            // newline goes after it.
            if ((a >= col) && (text[i] == char.Parse(" ")))
            {
                a = 0;
                text2 = text2 + "\n";
            }
            else
                if ((a >= col) && (text[i] != char.Parse(" ")))
            {
                // Scans back only within the current line, stopping at the last newline, to find
                // the nearest space.
                for (int j = text2.Length - 1; j >= 0 && text2[j] != '\n'; j--)
                {
                    string text3;
                    // If the line has no space, no break is made and a keeps growing, so a word
                    // longer than the limit stays whole and this scan repeats for each later
                    // character.
                    if (text2[j] == char.Parse(" "))
                    {
                        // Rebuilds the string with the found space swapped for a newline. a counts
                        // the characters that move to the new line.
                        text3 = String.Empty;
                        a = 0;
                        for (int k = 0; k < text2.Length; k++)
                        {
                            if (k < j)
                            {
                                text3 = text3 + text2[k];
                            }
                            else
                            if (k == j)
                            {
                                text3 = text3 + "\n";
                            }
                            else
                            {
                                a++;
                                text3 = text3 + text2[k];
                            }
                        }
                        // Takes one off the count of characters moved to the new line. That count
                        // includes the current character, so the next line's count starts one
                        // lower.
                        a--;
                        text2 = text3;
                        // Only the nearest space is used. Without the break, earlier spaces on the
                        // same line would also be split.
                        break;
                    }
                }
            }
        }
        return text2;
    }
}
