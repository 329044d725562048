/*
 * When an active option is clicked, it becomes the checked choice. It shows on_sp and hands nomer
 * to the Doneventscript_dlc1 on donevent as its number. It then clears is_chek on the five objects
 * in all and sets the active ones back to off_sp.
 */
using UnityEngine;

public class Eventchoose_dlc1 : MonoBehaviour
{
    public bool is_active;
    public bool lose;
    public int nomer;
    public bool is_chek;
    public GameObject[] all = new GameObject[5];
    public Sprite off_sp;
    public Sprite on_sp;
    public GameObject donevent;

    void OnMouseDown()
    {
        // Inactive options ignore clicks, so neither donevent's number nor any sprite changes.
        if (is_active)
        {
            is_chek = true;
            GetComponent<SpriteRenderer>().sprite = on_sp;
            donevent.GetComponent<Doneventscript_dlc1>().number = nomer;
            for (int i = 0; i < 5; i++)
            {
                all[i].GetComponent<Eventchoose_dlc1>().is_chek = false;
                if (all[i].GetComponent<Eventchoose_dlc1>().is_active)
                {
                    all[i].GetComponent<SpriteRenderer>().sprite = off_sp;
                }
            }
        }
    }
}
