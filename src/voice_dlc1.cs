/*
 * One component serves two kinds of button, chosen by a. With a false it is a volume stepper:
 * Start loads the saved level into global1.v1, and each click moves v1 one step along a fixed
 * ladder, saves it and shows it as a percentage. With a true it toggles one of the flags us_1 to
 * us_4, picked by number, but only while the game date is 1985.3. After a toggle it rewrites a
 * label found by name to say whether us_1, us_2 and us_3 are all set.
 */
using UnityEngine;

public class voice_dlc1 : MonoBehaviour
{
    public global_dlc1 global1;
    public GameObject text;
    public Sprite navel;
    public Sprite nenavel;
    /// <summary>
    /// True selects the flag toggle and false the volume stepper; the hover sprites apply only in
    /// volume mode.
    /// </summary>
    public bool a;
    public int number;
    /// <summary>
    /// True steps the level up and false steps it down, going by the branches below.
    /// </summary>
    public bool isLeft;
    private void OnMouseEnter()
    {
        if (a == false)
            gameObject.GetComponent<SpriteRenderer>().sprite = navel;
    }

    void OnMouseExit()
    {
        if (a == false)
            gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
    }

    void Start()
    {
        if (a == false)
        {
            if (PlayerPrefs.HasKey("Voice_dlc"))
                global1.v1 = PlayerPrefs.GetFloat("Voice_dlc");
            // A stored level above 1 is reset to 0 and saved back; values below 0 are not checked.
            if (global1.v1 > 1)
            {
                global1.v1 = 0f;
                PlayerPrefs.SetFloat("Voice_dlc", global1.v1);
            }
            // Shown as a whole percentage, e.g. 0.3 becomes "30%".
            text.GetComponent<TextMesh>().text = Mathf.RoundToInt(global1.v1 * 100).ToString() + "%";
        }
    }
    private void OnMouseDown()
    {
        if (a)
        {
            // Outside year 1985, month 3, a click does nothing at all, not even the label update.
            if (global1.year == 1985 && global1.month == 3)
            {
                // Exactly one branch matches each number from 1 to 4, flipping that flag and
                // showing navel when it becomes true; any other number changes nothing but still
                // reaches the label update.
                if (number == 1 && global1.us_1 == true)
                {
                    global1.us_1 = false;
                    gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
                }
                else if (number == 1 && global1.us_1 == false)
                {
                    global1.us_1 = true;
                    gameObject.GetComponent<SpriteRenderer>().sprite = navel;
                }
                else if (number == 2 && global1.us_2 == true)
                {
                    global1.us_2 = false;
                    gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
                }
                else if (number == 2 && global1.us_2 == false)
                {
                    global1.us_2 = true;
                    gameObject.GetComponent<SpriteRenderer>().sprite = navel;
                }
                else if (number == 3 && global1.us_3 == true)
                {
                    global1.us_3 = false;
                    gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
                }
                else if (number == 3 && global1.us_3 == false)
                {
                    global1.us_3 = true;
                    gameObject.GetComponent<SpriteRenderer>().sprite = navel;
                }
                else if (number == 4 && global1.us_4 == true)
                {
                    global1.us_4 = false;
                    gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
                }
                else if (number == 4 && global1.us_4 == false)
                {
                    global1.us_4 = true;
                    gameObject.GetComponent<SpriteRenderer>().sprite = navel;
                }
                // us_4 plays no part in this check; the label is looked up by name on every click,
                // so an object named "Dif3 (1)" must exist.
                if (global1.us_1 && global1.us_2 && global1.us_3)
                {
                    if (PlayerPrefs.GetInt("language") == 0)
                        GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text = "可 以 开 启 成 就";
                    else
                        GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text = "Достижения могут быть открыты";
                }
                else
                {
                    if (PlayerPrefs.GetInt("language") == 0)
                        GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text = "无 法 开 启 成 就";
                    else
                        GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text = "Достижения не могут быть открыты";
                }
            }
        }
        else
        {
            if (isLeft)
            {
                // Exact float comparisons work because every level comes from these same literals
                // or from a saved float; a level off the ladder, e.g. 0.15, matches nothing and
                // stays put. Upward steps go by 0.02 up to 0.1 and then by 0.1, 1 wraps to 0, and
                // 0.25 joins the 0.2 step.
                if (global1.v1 == 1f)
                    global1.v1 = 0f;
                else if (global1.v1 == 0f)
                    global1.v1 = 0.02f;
                else if (global1.v1 == 0.02f)
                    global1.v1 = 0.04f;
                else if (global1.v1 == 0.04f)
                    global1.v1 = 0.06f;
                else if (global1.v1 == 0.06f)
                    global1.v1 = 0.08f;
                else if (global1.v1 == 0.08f)
                    global1.v1 = 0.1f;
                else if (global1.v1 == 0.1f)
                    global1.v1 = 0.2f;
                else if (global1.v1 == 0.2f || global1.v1 == 0.25f)
                    global1.v1 = 0.3f;
                else if (global1.v1 == 0.3f)
                    global1.v1 = 0.4f;
                else if (global1.v1 == 0.4f)
                    global1.v1 = 0.5f;
                else if (global1.v1 == 0.5f)
                    global1.v1 = 0.6f;
                else if (global1.v1 == 0.6f)
                    global1.v1 = 0.7f;
                else if (global1.v1 == 0.7f)
                    global1.v1 = 0.8f;
                else if (global1.v1 == 0.8f)
                    global1.v1 = 0.9f;
                else if (global1.v1 == 0.9f)
                    global1.v1 = 1f;
            }
            else
            {
                // Mirrors the upward ladder: 0 wraps to 1, and both 0.2 and 0.25 drop to 0.1.
                if (global1.v1 == 1f)
                    global1.v1 = 0.9f;
                else if (global1.v1 == 0f)
                    global1.v1 = 1f;
                else if (global1.v1 == 0.02f)
                    global1.v1 = 0f;
                else if (global1.v1 == 0.04f)
                    global1.v1 = 0.02f;
                else if (global1.v1 == 0.06f)
                    global1.v1 = 0.04f;
                else if (global1.v1 == 0.08f)
                    global1.v1 = 0.06f;
                else if (global1.v1 == 0.1f)
                    global1.v1 = 0.08f;
                else if (global1.v1 == 0.2f || global1.v1 == 0.25f)
                    global1.v1 = 0.1f;
                else if (global1.v1 == 0.3f)
                    global1.v1 = 0.2f;
                else if (global1.v1 == 0.4f)
                    global1.v1 = 0.3f;
                else if (global1.v1 == 0.5f)
                    global1.v1 = 0.4f;
                else if (global1.v1 == 0.6f)
                    global1.v1 = 0.5f;
                else if (global1.v1 == 0.7f)
                    global1.v1 = 0.6f;
                else if (global1.v1 == 0.8f)
                    global1.v1 = 0.7f;
                else if (global1.v1 == 0.9f)
                    global1.v1 = 0.8f;
            }
            // Saved after every click, even when the level did not change.
            PlayerPrefs.SetFloat("Voice_dlc", global1.v1);
            text.GetComponent<TextMesh>().text = Mathf.RoundToInt(global1.v1 * 100).ToString() + "%";
        }
    }
}
