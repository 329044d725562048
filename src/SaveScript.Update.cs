/*
 * Declares an empty per-frame Update for the partial SaveScript component.
 */
using UnityEngine;

public partial class SaveScript : MonoBehaviour
{
    private void Update()
    {

    }
}
