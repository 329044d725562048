/*
 * Colours one map region every physics step from the country at index this_number in
 * globalscript.allcounties: grey when outside the union, otherwise a shade chosen by loyalty. Two
 * flags let the index follow game state instead of staying fixed.
 */
using UnityEngine;

public class updatemapscript : MonoBehaviour
{
	public int this_number;

	public Sprite bordovii;

	public Sprite krasnii;

	public Sprite rozovii;

	public Sprite serii;

	public GameObject global;

	public globalscript global1;

	public bool is_krim;

	public bool is_pred;

	private void Start()
	{

		this.global1 = this.global.GetComponent<globalscript>();
	}

    private void FixedUpdate()
    {
        // Does nothing until the country list has a first entry, which serves as a readiness
        // check.
        if (this.global1.allcounties[0] != null)
        {
            // With is_krim the index is 2 while krim is set and country 3 is outside the union,
            // and 3 in every other case; is_pred is checked after, so it wins when both flags are
            // set.
            if (this.is_krim)
            {
                if (this.global1.krim && !this.global1.allcounties[3].isinUnion)
                {
                    this.this_number = 2;
                }
                else if (!this.global1.krim || (this.global1.krim && this.global1.allcounties[3].isinUnion))
                {
                    this.this_number = 3;
                }
            }
            if (this.is_pred)
            {
                if (this.global1.predn)
                {
                    this.this_number = 2;
                }
                else
                {
                    this.this_number = 9;
                }
            }
            // Loyality of 70 or more gives bordovii, above 30 and below 70 gives krasnii, 30 or
            // less gives rozovii; each sprite is assigned only when it differs from the current
            // one.
            if (this.global1.allcounties[this.this_number].isinUnion)
            {
                if (this.global1.allcounties[this.this_number].loyality >= 70)
                {
                    if (base.GetComponent<SpriteRenderer>().sprite != this.bordovii)
                    {
                        base.GetComponent<SpriteRenderer>().sprite = this.bordovii;
                    }
                }
                else if (this.global1.allcounties[this.this_number].loyality > 30)
                {
                    if (base.GetComponent<SpriteRenderer>().sprite != this.krasnii)
                    {
                        base.GetComponent<SpriteRenderer>().sprite = this.krasnii;
                    }
                }
                else if (base.GetComponent<SpriteRenderer>().sprite != this.rozovii)
                {
                    base.GetComponent<SpriteRenderer>().sprite = this.rozovii;
                }
            }
            else if (base.GetComponent<SpriteRenderer>().sprite != this.serii)
            {
                base.GetComponent<SpriteRenderer>().sprite = this.serii;
            }
        }
    }
}
