/*
 * Clicking this object's collider resets the screen by blanking the seven buttons' sprites and
 * labels, setting each button's type to 9999, and emptying the result text, condition text and
 * final picture.
 */
using UnityEngine;

public class all_is_work_script : MonoBehaviour
{
    public GameObject kurwa_uslovie;//uslovie zadachi
    public GameObject kurwa_total;
    public GameObject proamerikanskaya_kurwa;//final picture

    public GameObject[] kurwa_button = new GameObject[7];
    void Start()
    {

    }

    void OnMouseDown() //button clear
    {
        // All seven array slots must be assigned, since the loop reads indices 0 to 6.
        for (int x = 0; x < 7; x++)
        {
            kurwa_button[x].GetComponent<SpriteRenderer>().sprite = null;
            kurwa_button[x].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
            kurwa_button[x].GetComponent<diplom_button_script>().type = 9999;
        }

        kurwa_total.GetComponent<TextMesh>().text = "";//field result partly
        kurwa_uslovie.GetComponent<TextMesh>().text = "";//condition of the task

        proamerikanskaya_kurwa.GetComponent<SpriteRenderer>().sprite = null;//final picture

    }


    void Update()
    {

    }
}
