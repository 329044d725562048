/*
 * Runs a two-step choice through shared globalscript state. The first click on any such button,
 * while isPlayerChoosed is false, stores that button's year and half-month value. It then relabels
 * the scene's choose buttons by name for that year and destroys the ones it does not need. The
 * next click reads the stored year back and sets player_pers from the clicked button's own
 * thispers field for that year. It then moves the main camera to a fixed point.
 */
using UnityEngine;

public class choosescrupt : MonoBehaviour
{
    globalscript global1;

    /// <summary>
    /// thispers1 to thispers5 serve, in order, 1985, 1987, 1989 with half 1, 1989 with any other
    /// half, and 1991. Only one of them is read per click.
    /// </summary>
    public int thisyear;
    public int thispers1;
    public int thispers2;
    public int thispers3;
    public int thispers4;
    public int thispers5;
    public int thismounth;
    public bool iscustomplayer;
    // Start is called before the first frame update
    void Start()
    {
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
    }
    void OnMouseDown()
    {
        if (global1.isPlayerChoosed == false)
        {
            // The flag is set first, so every later click on any of these buttons takes the second
            // branch.
            global1.isPlayerChoosed = true;
            global1.year = thisyear;
            global1.mounth_polovina = thismounth;
            if (global1.year == 1985)
            {
                GameObject.Find("ChooseText").GetComponent<TextMesh>().text = "Романов";
                GameObject.Find("ChooseText1").GetComponent<TextMesh>().text = "Горбачев";
                GameObject.Find("ChooseText2").GetComponent<TextMesh>().text = "Громыко";
                GameObject.Find("ChooseText3").GetComponent<TextMesh>().text = "Гришин";
            }
            else if (global1.year == 1987)
            {
                GameObject.Find("ChooseText").GetComponent<TextMesh>().text = "Лигачев";
                GameObject.Find("ChooseText1").GetComponent<TextMesh>().text = "Горбачев";
                GameObject.Find("ChooseText2").GetComponent<TextMesh>().text = "Громыко";
                // Destroying ChooseText3 and ChooseButton (3) leaves three options for 1987, while
                // the later years keep two.
                Destroy(GameObject.Find("ChooseText3"));
                Destroy(GameObject.Find("ChooseButton (3)"));
            }
            else if (global1.year == 1989)
            {
                // A half value of 1 gives one pair of names, and any other value gives a different
                // pair.
                if (global1.mounth_polovina == 1)
                {
                    GameObject.Find("ChooseText").GetComponent<TextMesh>().text = "Лигачев";
                    GameObject.Find("ChooseText1").GetComponent<TextMesh>().text = "Горбачев";
                    Destroy(GameObject.Find("ChooseText2"));
                    Destroy(GameObject.Find("ChooseButton (2)"));
                    Destroy(GameObject.Find("ChooseText3"));
                    Destroy(GameObject.Find("ChooseButton (3)"));
                }
                else
                {
                    GameObject.Find("ChooseText").GetComponent<TextMesh>().text = "Гришин";
                    GameObject.Find("ChooseText1").GetComponent<TextMesh>().text = "Романов";
                    Destroy(GameObject.Find("ChooseText2"));
                    Destroy(GameObject.Find("ChooseButton (2)"));
                    Destroy(GameObject.Find("ChooseText3"));
                    Destroy(GameObject.Find("ChooseButton (3)"));
                }
            }
            else if (global1.year == 1991)
            {
                GameObject.Find("ChooseText").GetComponent<TextMesh>().text = "Янаев";
                GameObject.Find("ChooseText1").GetComponent<TextMesh>().text = "Горбачев";
                Destroy(GameObject.Find("ChooseText2"));
                Destroy(GameObject.Find("ChooseButton (2)"));
                Destroy(GameObject.Find("ChooseText3"));
                Destroy(GameObject.Find("ChooseButton (3)"));
            }
            // The fifth label is set for every year. In years not matched above, the other labels
            // are left unchanged.
            GameObject.Find("ChooseText4").GetComponent<TextMesh>().text = "Создать своего";
        }
        else
        {
            // A year outside the four handled ones leaves player_pers unchanged but still moves
            // the camera.
            if (global1.year == 1985)
            {
                global1.player_pers = thispers1;
            }
            else if (global1.year == 1987)
            {
                global1.player_pers = thispers2;
            }
            else if (global1.year == 1989)
            {
                if (global1.mounth_polovina == 1)
                {
                    global1.player_pers = thispers3;
                }
                else
                {
                    global1.player_pers = thispers4;
                }
            }
            else if (global1.year == 1991)
            {
                global1.player_pers = thispers5;
            }
            GameObject.Find("Main Camera").transform.position = new Vector3(23.89f, 0.03f, -10);
        }
    }
}
