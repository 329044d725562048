/*
 * When the mouse leaves this object's collider, both TextMesh labels are set from Text called with
 * two spaces and 40.
 */
using UnityEngine;

public partial class doctr_button_new_script : MonoBehaviour
{
    private void OnMouseExit()
    {
        uslovie.GetComponent<TextMesh>().text = Text("  ", 40);
        opisaniye.GetComponent<TextMesh>().text = Text("  ", 40);
    }
}
