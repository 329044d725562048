/*
 * Clicking the object toggles the shared auto_res flag on the Global object's globalscript, and
 * each frame the sprite changes to yes or no to match that flag.
 */
using UnityEngine;

public class reserv_zap_scr : MonoBehaviour
{
    globalscript global1;
    public Sprite yes;
    public Sprite no;
    void OnMouseDown()
    {
    global1.auto_res = !global1.auto_res;
    }
    void Start()
    {
        global1=GameObject.Find("Global").GetComponent<globalscript>(); 
        
    }

    // Update is called once per frame
    void Update()
    {
        // The sprite is assigned only when it differs from the current flag state.
        if (global1.auto_res && GetComponent<SpriteRenderer>().sprite!=yes)
        {
            GetComponent<SpriteRenderer>().sprite=yes;
        }
        else if(global1.auto_res==false&&GetComponent<SpriteRenderer>().sprite!=no)
        {
            GetComponent<SpriteRenderer>().sprite=no;
        }
    }
}
