/*
 * Start caches the scene objects the diplomacy panel uses later: a reference button sprite, the
 * globalscript on the Global object, this object's own sprite, and named children of
 * MapGUIController for the condition text, description, marker and seven buttons.
 */
using UnityEngine;

public partial class diplomacyscript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // If a named object is missing, Find returns null and the chained call throws, so these
        // names must match the scene exactly.
        real_button_sprite = GameObject.Find("DoctButt (29)").GetComponent<SpriteRenderer>().sprite; 
        button_sprite = real_button_sprite;
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
        // With no sprite assigned, kostyl keeps its previous value.
        if(GetComponent<SpriteRenderer>().sprite!=null)
        {
            kostyl = GetComponent<SpriteRenderer>().sprite; 
        }
        uslovie_text = GameObject.Find("MapGUIController").transform.Find("DipShowText (5)").gameObject;
        Opis = GameObject.Find("MapGUIController").transform.Find("Diplomacy_total (2)").gameObject;
        OrgZnahc = GameObject.Find("MapGUIController").transform.Find("Proamerikanskaya_strana (2)").gameObject; 
        // buttons must already hold at least seven slots; indices 0 to 6 take Dip_button (14)
        // through (20) in order.
        buttons[0] = GameObject.Find("MapGUIController").transform.Find("Dip_button (14)").gameObject;
        buttons[1] = GameObject.Find("MapGUIController").transform.Find("Dip_button (15)").gameObject;
        buttons[2] = GameObject.Find("MapGUIController").transform.Find("Dip_button (16)").gameObject;
        buttons[3] = GameObject.Find("MapGUIController").transform.Find("Dip_button (17)").gameObject;
        buttons[4] = GameObject.Find("MapGUIController").transform.Find("Dip_button (18)").gameObject;
        buttons[5] = GameObject.Find("MapGUIController").transform.Find("Dip_button (19)").gameObject;
        buttons[6] = GameObject.Find("MapGUIController").transform.Find("Dip_button (20)").gameObject;
    }
}
