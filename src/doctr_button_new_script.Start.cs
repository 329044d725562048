/*
 * Looks up globalscript on global once and stores it in global1.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public partial class doctr_button_new_script : MonoBehaviour
{
    void Start()
    {
        // Unity calls Start once, before this object's first Update.
        global1 = global.GetComponent<globalscript>();
    }
}
