/*
 * Clickable arrow that copies its keynow into the map script and calls Reqetiure once per click,
 * swapping its sprite on hover.
 */
using UnityEngine;

public class ArrowDownScript : MonoBehaviour
{
    public MapGUIScript MapGUIScript1;
    public int keynow;
    public Sprite on;
    public Sprite off;
    void OnMouseDown()
    {
        MapGUIScript1.keynow = keynow;
        MapGUIScript1.Reqetiure();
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
