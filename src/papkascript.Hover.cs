/*
 * Swaps this object's sprite to navel while the pointer is over its collider and back to nenavel
 * on exit, skipping objects without a SpriteRenderer.
 */
using UnityEngine;

public partial class papkascript : MonoBehaviour
{
    void OnMouseEnter()
    {
        if (this.gameObject.GetComponent<SpriteRenderer>() != null)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = navel;
        }
    }

    void OnMouseExit()
    {
        if (this.gameObject.GetComponent<SpriteRenderer>() != null)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
        }
    }
}
