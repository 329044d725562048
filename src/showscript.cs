/*
 * Writes one statistic from the global_dlc1 component on the object named Global1 into this
 * object's TextMesh whenever Reset is called, with number choosing which one. Some values turn red
 * below a threshold and black otherwise, while the rest keep their current colour. Hovering only
 * darkens the separate text field. A number outside 0 to 9 leaves the display unchanged.
 */
using UnityEngine;

public class showscript : MonoBehaviour
{
    public TextMesh text;
    public int number;
    global_dlc1 global1;
    // Start is called before the first frame update
    void Start()
    {
        global1 = GameObject.Find("Global1").GetComponent<global_dlc1>();
    }

    void OnMouseEnter()
    {
        text.color = new Color(0f, 0f, 0f, 1f);
    }

    void OnMouseExit()
    {
        
    }

    public void Reset()
    {
        // Reset can run before Start has filled global1, so the lookup is repeated here.
        if(global1 == null)
        {
            global1 = GameObject.Find("Global1").GetComponent<global_dlc1>();
        }
        if(number == 0)
        {
            GetComponent<TextMesh>().text = global1.infrastructure.ToString();
            // The cut-off below 30 also applies to selhoz and industry, while level_life uses 40
            // and politsila uses 25.
            if (global1.infrastructure < 30)
            {
                GetComponent<TextMesh>().color = Color.red;
            }
            else
            {
                GetComponent<TextMesh>().color = Color.black;
            }

        }
        else if (number == 1)
        {
            // Integer average that truncates: 40, 50 and 61 sum to 151 and display 50. The colour
            // is not updated here.
            GetComponent<TextMesh>().text = ((global1.industry + global1.infrastructure + global1.selhoz) / 3).ToString();
        }
        else if (number == 2)
        {
            GetComponent<TextMesh>().text = global1.level_life.ToString();
            if (global1.level_life < 40)
            {
                GetComponent<TextMesh>().color = Color.red;
            }
            else
            {
                GetComponent<TextMesh>().color = Color.black;
            }
        }
        else if (number == 3)
        {
            GetComponent<TextMesh>().text = global1.selhoz.ToString();
            if (global1.selhoz < 30)
            {
                GetComponent<TextMesh>().color = Color.red;
            }
            else
            {
                GetComponent<TextMesh>().color = Color.black;
            }
        }
        else if (number == 4)
        {
            GetComponent<TextMesh>().text = global1.industry.ToString();
            if (global1.industry < 30)
            {
                GetComponent<TextMesh>().color = Color.red;
            }
            else
            {
                GetComponent<TextMesh>().color = Color.black;
            }
        }
        else if (number == 5)
        {
            GetComponent<TextMesh>().text = global1.politsila.ToString();
            if (global1.politsila < 25)
            {
                GetComponent<TextMesh>().color = Color.red;
            }
            else
            {
                GetComponent<TextMesh>().color = Color.black;
            }
        }
        else if (number == 6)
        {
            // Numbers 6 to 8 show panic, loyalty and people_tragedy as plain text with no colour
            // change.
            GetComponent<TextMesh>().text = global1.panic.ToString();
        }
        else if (number == 7)
        {
            GetComponent<TextMesh>().text = global1.loyalty.ToString();
        }
        else if (number == 8)
        {
            GetComponent<TextMesh>().text = global1.people_tragedy.ToString();
        }
        else if (number == 9)
        {
            // GetInt returns 0 for a missing key, so an unset language also selects the first
            // label set.
            if(PlayerPrefs.GetInt("language") == 0)
            {
                // The bands are checked from the top down: above 79, above 55, above 25, then 25
                // or less. For example, 56 falls past the first test and takes the second label.
                if (global1.line > 79)
                {
                    GetComponent<TextMesh>().text = "抵 制";
                }
                else if (global1.line > 55)
                {
                    GetComponent<TextMesh>().text = "保 守";
                }
                else if (global1.line > 25)
                {
                    GetComponent<TextMesh>().text = "温 和";
                }
                else if (global1.line <= 25)
                {
                    GetComponent<TextMesh>().text = "改 革";
                }
            }
            else
            {
                // The same four bands apply here with the second label set.
                if (global1.line > 79)
                {
                    GetComponent<TextMesh>().text = "СОПРОТИВЛЕНЕЦ";
                }
                else if (global1.line > 55)
                {
                    GetComponent<TextMesh>().text = "КОНСЕРВАТОР";
                }
                else if (global1.line > 25)
                {
                    GetComponent<TextMesh>().text = "УМЕРЕННЫЙ";
                }
                else if (global1.line <= 25)
                {
                    GetComponent<TextMesh>().text = "РЕФОРМАТОР";
                }
            }
        }

    }
}
