using UnityEngine;


/// <summary>
/// Shows the navel sprite while the pointer is over this object's collider and clears it when the
/// pointer leaves.
/// </summary>
public class navedeniye : MonoBehaviour
{
	public Sprite navel;
    // Start is called before the first frame update
    void Start()
    { 
    }

    void OnMouseEnter()
    {
		if (this.gameObject.GetComponent<SpriteRenderer>() != navel)
		{
			this.gameObject.GetComponent<SpriteRenderer>().sprite = this.navel;	
		}
    }
	void OnMouseExit()
    {
		// Exit sets the sprite to null, so the object shows nothing until the next hover.
		if (this.gameObject.GetComponent<SpriteRenderer>() != null)
		{
			this.gameObject.GetComponent<SpriteRenderer>().sprite = null;
		}
    }

    // Update is called once per frame
    void Update()
    {
		
    }

}
