/*
 * Steps ten objects through blocks of ten numbers when this object is clicked, then refreshes each
 * one. Start looks the objects up by name into v1 through v10, and every other method reads those
 * fields, so Start must run first. OnMouseDown reads only v1's thisnumber to pick the next block,
 * writes thisnumber on all ten infoupdatescript components, then calls Maximnadoel on each. Pink
 * repeats just that refresh step. Hovering swaps this object's sprite between navel and nenavel.
 */
using UnityEngine;

public class vivodscript : MonoBehaviour
{
    /// <summary>
    /// These ten objects are filled only in Start; until then they are null, and OnMouseDown or
    /// Pink would fail on them.
    /// </summary>
    GameObject v1;
    GameObject v2;
    GameObject v3;
    GameObject v4;
    GameObject v5;
    GameObject v6;
    GameObject v7;
    GameObject v8;
    GameObject v9;
    GameObject v10;
    /// <summary>
    /// Sprite shown while the pointer is over this object; nenavel is restored when it leaves.
    /// </summary>
    public Sprite navel;
    public Sprite nenavel;
    /// <summary>
    /// This expects a SpriteRenderer on this object, since there is no null check here.
    /// </summary>
    void OnMouseEnter()
    {
        this.gameObject.GetComponent<SpriteRenderer>().sprite = navel;
    }

    void OnMouseExit()
    {
        this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
    }
    
    /// <summary>
    /// The whole group is renumbered from v1's value alone, so the other nine are assumed to sit in
    /// the same block as v1.
    /// </summary>
    public void OnMouseDown()
    {
        // The else-if chain lets only one branch run per click, so after v1 moves from 1 to 11
        // here, the 11 branch waits until the next click. For example, four clicks take v7 from 7
        // to 17, 27, 37 and back to 7.
        if(v1.GetComponent<infoupdatescript>().thisnumber==1)
        {
            v1.GetComponent<infoupdatescript>().thisnumber = 11;
            v2.GetComponent<infoupdatescript>().thisnumber = 12;
            v3.GetComponent<infoupdatescript>().thisnumber = 13;
            v4.GetComponent<infoupdatescript>().thisnumber = 14;
            v5.GetComponent<infoupdatescript>().thisnumber = 15;
            v6.GetComponent<infoupdatescript>().thisnumber = 16;
            v7.GetComponent<infoupdatescript>().thisnumber = 17;
            v8.GetComponent<infoupdatescript>().thisnumber = 18;
            v9.GetComponent<infoupdatescript>().thisnumber = 19;
            v10.GetComponent<infoupdatescript>().thisnumber = 20;
        }
        else if (v1.GetComponent<infoupdatescript>().thisnumber==11)
        {
            v1.GetComponent<infoupdatescript>().thisnumber = 21;
            v2.GetComponent<infoupdatescript>().thisnumber = 22;
            v3.GetComponent<infoupdatescript>().thisnumber = 23;
            v4.GetComponent<infoupdatescript>().thisnumber = 24;
            v5.GetComponent<infoupdatescript>().thisnumber = 25;
            v6.GetComponent<infoupdatescript>().thisnumber = 26;
            v7.GetComponent<infoupdatescript>().thisnumber = 27;
            v8.GetComponent<infoupdatescript>().thisnumber = 28;
            v9.GetComponent<infoupdatescript>().thisnumber = 29;
            v10.GetComponent<infoupdatescript>().thisnumber = 30;
        } 
        else if (v1.GetComponent<infoupdatescript>().thisnumber==21)
        {
            v1.GetComponent<infoupdatescript>().thisnumber = 31;
            v2.GetComponent<infoupdatescript>().thisnumber = 32;
            v3.GetComponent<infoupdatescript>().thisnumber = 33;
            v4.GetComponent<infoupdatescript>().thisnumber = 34;
            v5.GetComponent<infoupdatescript>().thisnumber = 35;
            v6.GetComponent<infoupdatescript>().thisnumber = 36;
            v7.GetComponent<infoupdatescript>().thisnumber = 37;
            v8.GetComponent<infoupdatescript>().thisnumber = 38;
            v9.GetComponent<infoupdatescript>().thisnumber = 39;
            v10.GetComponent<infoupdatescript>().thisnumber = 40;
        }
        else if (v1.GetComponent<infoupdatescript>().thisnumber==31)
        {
            v1.GetComponent<infoupdatescript>().thisnumber = 1;
            v2.GetComponent<infoupdatescript>().thisnumber = 2;
            v3.GetComponent<infoupdatescript>().thisnumber = 3;
            v4.GetComponent<infoupdatescript>().thisnumber = 4;
            v5.GetComponent<infoupdatescript>().thisnumber = 5;
            v6.GetComponent<infoupdatescript>().thisnumber = 6;
            v7.GetComponent<infoupdatescript>().thisnumber = 7;
            v8.GetComponent<infoupdatescript>().thisnumber = 8;
            v9.GetComponent<infoupdatescript>().thisnumber = 9;
            v10.GetComponent<infoupdatescript>().thisnumber = 10;
        }
        // The refresh runs on every object even when nothing was renumbered. The full pass over v1
        // to v10 is made twice, one whole pass after the other.
        v1.GetComponent<infoupdatescript>().Maximnadoel();
        v2.GetComponent<infoupdatescript>().Maximnadoel();
        v3.GetComponent<infoupdatescript>().Maximnadoel();
        v4.GetComponent<infoupdatescript>().Maximnadoel();
        v5.GetComponent<infoupdatescript>().Maximnadoel();
        v6.GetComponent<infoupdatescript>().Maximnadoel();
        v7.GetComponent<infoupdatescript>().Maximnadoel();
        v8.GetComponent<infoupdatescript>().Maximnadoel();
        v9.GetComponent<infoupdatescript>().Maximnadoel();
        v10.GetComponent<infoupdatescript>().Maximnadoel();
        v1.GetComponent<infoupdatescript>().Maximnadoel();
        v2.GetComponent<infoupdatescript>().Maximnadoel();
        v3.GetComponent<infoupdatescript>().Maximnadoel();
        v4.GetComponent<infoupdatescript>().Maximnadoel();
        v5.GetComponent<infoupdatescript>().Maximnadoel();
        v6.GetComponent<infoupdatescript>().Maximnadoel();
        v7.GetComponent<infoupdatescript>().Maximnadoel();
        v8.GetComponent<infoupdatescript>().Maximnadoel();
        v9.GetComponent<infoupdatescript>().Maximnadoel();
        v10.GetComponent<infoupdatescript>().Maximnadoel();
    }
    /// <summary>
    /// This is the same double Maximnadoel pass as the end of OnMouseDown, but without changing any
    /// thisnumber. It is public so other code can trigger a refresh.
    /// </summary>
    public void Pink()
    {
         v1.GetComponent<infoupdatescript>().Maximnadoel();
        v2.GetComponent<infoupdatescript>().Maximnadoel();
        v3.GetComponent<infoupdatescript>().Maximnadoel();
        v4.GetComponent<infoupdatescript>().Maximnadoel();
        v5.GetComponent<infoupdatescript>().Maximnadoel();
        v6.GetComponent<infoupdatescript>().Maximnadoel();
        v7.GetComponent<infoupdatescript>().Maximnadoel();
        v8.GetComponent<infoupdatescript>().Maximnadoel();
        v9.GetComponent<infoupdatescript>().Maximnadoel();
        v10.GetComponent<infoupdatescript>().Maximnadoel();
        v1.GetComponent<infoupdatescript>().Maximnadoel();
        v2.GetComponent<infoupdatescript>().Maximnadoel();
        v3.GetComponent<infoupdatescript>().Maximnadoel();
        v4.GetComponent<infoupdatescript>().Maximnadoel();
        v5.GetComponent<infoupdatescript>().Maximnadoel();
        v6.GetComponent<infoupdatescript>().Maximnadoel();
        v7.GetComponent<infoupdatescript>().Maximnadoel();
        v8.GetComponent<infoupdatescript>().Maximnadoel();
        v9.GetComponent<infoupdatescript>().Maximnadoel();
        v10.GetComponent<infoupdatescript>().Maximnadoel();

    }
    // Start is called before the first frame update
    void Start()
    {
         // GameObject.Find matches the exact name, including the space and parentheses, and finds
         // only active objects; an unmatched name leaves its field null.
         v1=GameObject.Find("Vivod (1)");
        v2=GameObject.Find("Vivod (2)");
        v3=GameObject.Find("Vivod (3)");
        v4=GameObject.Find("Vivod (4)");
        v5=GameObject.Find("Vivod (5)");
        v6=GameObject.Find("Vivod (6)");
        v7=GameObject.Find("Vivod (7)");
        v8=GameObject.Find("Vivod (8)");
        v9=GameObject.Find("Vivod (9)");
        v10=GameObject.Find("Vivod (10)");
    }
}
