/*
 * Drives a four-page panel of twelve indicator pictures, each showing a positive or negative
 * sprite chosen from shared game state on the globalscript component of the "Global" object.
 * OnMouseDown advances the page counter cyclically and then redraws that page; OnMaximDown calls
 * it, and Start calls it once. Pink redraws the current page without advancing, so other code can
 * refresh the panel after state changes. Both methods hold the same per-page drawing logic, so a
 * change to one page's mapping must be made in both. The pictures are looked up by name on every
 * redraw, as "Modpicture (0)" through "Modpicture (11)".
 */
using UnityEngine;

public class modscript : MonoBehaviour {
    /// <summary>
    /// OnMouseDown keeps this in 1..4 after its wrap; any value of 1 or less is drawn as page 1, so
    /// the default 0 plus the Start call shows page 1.
    /// </summary>
    public int now; //Now peak modificator page index (1-4)
    public GameObject global; //magic object
    public Sprite navel; //button highlighted sprite
    public Sprite nenavel; //button normal sprite
    /// <summary>
    /// Set only in Start, so calling Pink or OnMouseDown before Start has run would dereference
    /// null.
    /// </summary>
    globalscript global1; //magic script
    /// <summary>
    /// Index i pairs names1[i] (condition true) with names2[i] (false); indices 32–34, 58 and 59
    /// serve indicators computed from other global state rather than modificators flags, and 59 is
    /// the highest index read.
    /// </summary>
    public Sprite[] names1 = new Sprite[60]; //Positive modificator sprite
	public Sprite[] names2 = new Sprite[60]; //Negative modificator sprite

    /// <summary>
    /// Runs the same advance-and-redraw as a click, for callers outside Unity's mouse events.
    /// </summary>
    public void OnMaximDown() {
        OnMouseDown();
    }
    void Start() {
        global1 = GameObject.Find("Global").GetComponent<globalscript>(); //Syncing
        // This call advances now once before the first draw; if now were preset to 1 in the
        // inspector, the panel would open on page 2 instead of page 1.
        OnMouseDown();
	}
    void OnMouseEnter() { //Change sprite on mouse enter
        if (gameObject.GetComponent<SpriteRenderer>() != navel) {
            gameObject.GetComponent<SpriteRenderer>().sprite = navel;
        }
    }
    void OnMouseExit() { //Change sprite on mouse exit
        if (gameObject.GetComponent<SpriteRenderer>() != nenavel) {
            gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
        }
    }
    /// <summary>
    /// Redraws whichever page now selects without changing now; its branches mirror those of
    /// OnMouseDown.
    /// </summary>
    public void Pink() {
        if (now <= 1) {
			// Page 1 maps flag i straight to slot i, for flags 0–11.
			for (int i = 0; i < 12; i++) {
				if (global1.modificators[i] == true) {
					GameObject.Find("Modpicture (" + i + ")").GetComponent<SpriteRenderer>().sprite
						= names1[i];
                }
                else {
					GameObject.Find("Modpicture (" + i + ")").GetComponent<SpriteRenderer>().sprite
						= names2[i];
				}
			}
        }
        else if (now == 2) {
			// Page 2 fills slots 0–6 from flags 12–18 (slot = i − 12, e.g. flag 15 goes to slot
			// 3), and the blocks below fill slots 7–11 from flags 38–42.
			for (int i = 12; i < 19; i++) {
				if (global1.modificators[i] == true) {
					GameObject.Find("Modpicture (" + (i - 12) + ")").GetComponent<SpriteRenderer>().sprite
						= names1[i];
				}
				else {
					GameObject.Find("Modpicture (" + (i - 12) + ")").GetComponent<SpriteRenderer>().sprite
						= names2[i];
				}
			}
			
			if (global1.modificators[38] == true) {
                GameObject.Find("Modpicture (7)").GetComponent<SpriteRenderer>().sprite
						= names1[38];
			}
			else {
                GameObject.Find("Modpicture (7)").GetComponent<SpriteRenderer>().sprite
						= names2[38];
			}
			if (global1.modificators[39] == true) {
                GameObject.Find("Modpicture (8)").GetComponent<SpriteRenderer>().sprite
						= names1[39];
			}
			else {
                GameObject.Find("Modpicture (8)").GetComponent<SpriteRenderer>().sprite
						= names2[39];
			}
			if (global1.modificators[40] == true) {
                GameObject.Find("Modpicture (9)").GetComponent<SpriteRenderer>().sprite
						= names1[40];
			}
			else {
                GameObject.Find("Modpicture (9)").GetComponent<SpriteRenderer>().sprite
						= names2[40];
			}
			if (global1.modificators[41] == true) {
				GameObject.Find("Modpicture (10)").GetComponent<SpriteRenderer>().sprite
						= names1[41];
			}
			else {
				GameObject.Find("Modpicture (10)").GetComponent<SpriteRenderer>().sprite
						= names2[41];
			}
			if (global1.modificators[42] == true) {
                GameObject.Find("Modpicture (11)").GetComponent<SpriteRenderer>().sprite
						= names1[42];
			}
			else {
                GameObject.Find("Modpicture (11)").GetComponent<SpriteRenderer>().sprite
						= names2[42];
			}
		}
        else if (now == 3) {
			// Page 3 maps flags 43–54 to slots 0–11 (slot = i − 43, e.g. flag 50 goes to slot 7).
			for (int i = 43; i < 55; i++) {
				if (global1.modificators[i] == true) {
					GameObject.Find("Modpicture (" + (i - 43) + ")").GetComponent<SpriteRenderer>().sprite
						= names1[i];
				}
				else {
					GameObject.Find("Modpicture (" + (i - 43) + ")").GetComponent<SpriteRenderer>().sprite
						= names2[i];
				}
			}
		}
        else if (now == 4){
			// Page 4 first writes all twelve slots: flags 55–57 to slots 0–2 and null to slots
			// 3–11. The blocks after the loop overwrite slots 3 and 5–11, so only slot 4 stays
			// empty; the null pass must come first or slot 4 would keep the sprite from the
			// previous page.
			for (int i = 55; i < 67; i++) {
				if (i < 58) {
					if (global1.modificators[i] == true) {
						GameObject.Find("Modpicture (" + (i - 55) + ")").GetComponent<SpriteRenderer>().sprite
							= names1[i];
					}
					else {
						GameObject.Find("Modpicture (" + (i - 55) + ")").GetComponent<SpriteRenderer>().sprite
							= names2[i];
					}
				}
				else { //past the last modificator of this page null the sprite
					GameObject.Find("Modpicture (" + (i - 55) + ")").GetComponent<SpriteRenderer>().sprite
						= null;
				}
			}
            // From here the indicators come from other state: slot 8 uses pair 58 and is positive
            // while rapazky is above zero.
            if (global1.rapazky > 0) {
                GameObject.Find("Modpicture (8)").GetComponent<SpriteRenderer>().sprite
						= names1[58];
            }
            else {
                GameObject.Find("Modpicture (8)").GetComponent<SpriteRenderer>().sprite
						= names2[58];
            }
            // Slot 6 follows the oldrich flag with sprite pair 59.
            if (global1.oldrich) {
                GameObject.Find("Modpicture (6)").GetComponent<SpriteRenderer>().sprite
						= names1[59];
            }
            else {
                GameObject.Find("Modpicture (6)").GetComponent<SpriteRenderer>().sprite
						= names2[59];
            }
            // Flags 35–37 land on page 4 out of order: 37 goes to slot 9, 36 to slot 11 and 35 to
            // slot 10.
            if (global1.modificators[37] == true) {
                GameObject.Find("Modpicture (9)").GetComponent<SpriteRenderer>().sprite
						= names1[37];
            }
            else {
                GameObject.Find("Modpicture (9)").GetComponent<SpriteRenderer>().sprite
						= names2[37];
            }
            if (global1.modificators[36] == true) {
                GameObject.Find("Modpicture (11)").GetComponent<SpriteRenderer>().sprite
						= names1[36];
            }
            else {
                GameObject.Find("Modpicture (11)").GetComponent<SpriteRenderer>().sprite
						= names2[36];
            }
            if (global1.modificators[35] == true) {
				GameObject.Find("Modpicture (10)").GetComponent<SpriteRenderer>().sprite
						= names1[35];				
            }
            else {
				GameObject.Find("Modpicture (10)").GetComponent<SpriteRenderer>().sprite
						= names2[35];
            }
            // Slot 7 uses pair 34 and is positive only above 1; a value of exactly 1 shows the
            // negative sprite.
            if (global1.alcohol > 1) {
                GameObject.Find("Modpicture (7)").GetComponent<SpriteRenderer>().sprite
						= names1[34];
            }
            else if (global1.alcohol <= 1) {
                GameObject.Find("Modpicture (7)").GetComponent<SpriteRenderer>().sprite
						= names2[34];
			}
            // Slot 5 uses pair 33 and is positive when county 30 has any one of the three listed
            // flags set.
            if (global1.allcounties[30].isSoclager || global1.allcounties[30].isSEV || global1.allcounties[30].isOVD) {
                GameObject.Find("Modpicture (5)").GetComponent<SpriteRenderer>().sprite
						= names1[33];
            }
            else {
                GameObject.Find("Modpicture (5)").GetComponent<SpriteRenderer>().sprite
						= names2[33];
            }
            // Slot 3 uses pair 32 and is positive only when county 58's gosstroy is nonzero and
            // its army_power is below 100, so army_power 99 qualifies and 100 does not.
            if (global1.allcounties[58].gosstroy != 0 && global1.allcounties[58].army_power < 100) {
                GameObject.Find("Modpicture (3)").GetComponent<SpriteRenderer>().sprite
						= names1[32];
            }
            else {
                GameObject.Find("Modpicture (3)").GetComponent<SpriteRenderer>().sprite
						= names2[32];
            }
        }
	}
	/// <summary>
	/// Each call moves exactly one page forward and then redraws it, whether it comes from a click,
	/// from Start or from OnMaximDown.
	/// </summary>
	public void OnMouseDown() {
        now++;
        // From 4 the increment gives 5, which resets to 1, so repeated calls cycle through 1, 2,
        // 3, 4, 1.
        if (now > 4) now = 1;
        if (now <= 1) {
			for (int i = 0; i < 12; i++) {
				if (global1.modificators[i] == true)
				{
					// GameObject.Find returns null for a name it cannot find among active objects,
					// so every slot must exist and be active under the exact name "Modpicture
					// (n)", or the GetComponent call throws.
					GameObject.Find("Modpicture (" + i + ")").GetComponent<SpriteRenderer>().sprite
						= names1[i];
				}
				else
				{
					GameObject.Find("Modpicture (" + i + ")").GetComponent<SpriteRenderer>().sprite
						= names2[i];
				}
			}
        }
		else if (now == 2) {
            for (int i = 12; i < 19; i++) {
				if (global1.modificators[i] == true) {
					GameObject.Find("Modpicture (" + (i - 12) + ")").GetComponent<SpriteRenderer>().sprite
						= names1[i];
				}
				else {
					GameObject.Find("Modpicture (" + (i - 12) + ")").GetComponent<SpriteRenderer>().sprite
						= names2[i];
				}
			}
			
			if (global1.modificators[38] == true) {
                GameObject.Find("Modpicture (7)").GetComponent<SpriteRenderer>().sprite
						= names1[38];
			}
			else {
                GameObject.Find("Modpicture (7)").GetComponent<SpriteRenderer>().sprite
						= names2[38];
			}
			if (global1.modificators[39] == true) {
                GameObject.Find("Modpicture (8)").GetComponent<SpriteRenderer>().sprite
						= names1[39];
			}
			else {
                GameObject.Find("Modpicture (8)").GetComponent<SpriteRenderer>().sprite
						= names2[39];
			}
			if (global1.modificators[40] == true) {
                GameObject.Find("Modpicture (9)").GetComponent<SpriteRenderer>().sprite
						= names1[40];
			}
			else {
                GameObject.Find("Modpicture (9)").GetComponent<SpriteRenderer>().sprite
						= names2[40];
			}
			if (global1.modificators[41] == true) {
                GameObject.Find("Modpicture (10)").GetComponent<SpriteRenderer>().sprite
						= names1[41];
			}
			else {
                GameObject.Find("Modpicture (10)").GetComponent<SpriteRenderer>().sprite
						= names2[41];
			}
			if (global1.modificators[42] == true) {
                GameObject.Find("Modpicture (11)").GetComponent<SpriteRenderer>().sprite
						= names1[42];
			}
			else {
                GameObject.Find("Modpicture (11)").GetComponent<SpriteRenderer>().sprite
						= names2[42];
			}
		}
		else if (now == 3) {
            for (int i = 43; i < 55; i++) {
				if (global1.modificators[i] == true) {
					GameObject.Find("Modpicture (" + (i - 43) + ")").GetComponent<SpriteRenderer>().sprite
						= names1[i];
				}
				else {
					GameObject.Find("Modpicture (" + (i - 43) + ")").GetComponent<SpriteRenderer>().sprite
						= names2[i];
				}
			}
		}
		else if (now == 4) {
            // As in Pink, the null pass over slots 3–11 must run before the indicator blocks below
            // overwrite all of them except slot 4.
            for (int i = 55; i < 67; i++) {
                if (i < 58) {
					if (global1.modificators[i] == true) {
						GameObject.Find("Modpicture (" + (i - 55) + ")").GetComponent<SpriteRenderer>().sprite
							= names1[i];
					}
					else {
						GameObject.Find("Modpicture (" + (i - 55) + ")").GetComponent<SpriteRenderer>().sprite
							= names2[i];
					}
				}
				else {
					GameObject.Find("Modpicture (" + (i - 55) + ")").GetComponent<SpriteRenderer>().sprite
						= null;
				}
			}
            if (global1.rapazky > 0) {
                GameObject.Find("Modpicture (8)").GetComponent<SpriteRenderer>().sprite
						= names1[58];
            }
            else {
                GameObject.Find("Modpicture (8)").GetComponent<SpriteRenderer>().sprite
						= names2[58];
            }
            if (global1.oldrich) {
                GameObject.Find("Modpicture (6)").GetComponent<SpriteRenderer>().sprite
						= names1[59];
            }
            else {
                GameObject.Find("Modpicture (6)").GetComponent<SpriteRenderer>().sprite
						= names2[59];
            }
            if (global1.modificators[37] == true) {
                GameObject.Find("Modpicture (9)").GetComponent<SpriteRenderer>().sprite
						= names1[37];
            }
            else {
                GameObject.Find("Modpicture (9)").GetComponent<SpriteRenderer>().sprite
						= names2[37];
            }
            if (global1.modificators[36] == true) {
                GameObject.Find("Modpicture (11)").GetComponent<SpriteRenderer>().sprite
						= names1[36];
            }
            else {
                GameObject.Find("Modpicture (11)").GetComponent<SpriteRenderer>().sprite
						= names2[36];
            }
            if (global1.modificators[35] == true) {
                GameObject.Find("Modpicture (10)").GetComponent<SpriteRenderer>().sprite
						= names1[35];
            }
            else {
                GameObject.Find("Modpicture (10)").GetComponent<SpriteRenderer>().sprite
						= names2[35];
            }
            if (global1.alcohol > 1) {
                GameObject.Find("Modpicture (7)").GetComponent<SpriteRenderer>().sprite
						= names1[34];
            }
            else if (global1.alcohol <= 1) {
                GameObject.Find("Modpicture (7)").GetComponent<SpriteRenderer>().sprite
						= names2[34];
			}
            if (global1.allcounties[30].isSoclager || global1.allcounties[30].isSEV || global1.allcounties[30].isOVD) {
                GameObject.Find("Modpicture (5)").GetComponent<SpriteRenderer>().sprite
						= names1[33];
            }
            else {
                GameObject.Find("Modpicture (5)").GetComponent<SpriteRenderer>().sprite
						= names2[33];
            }
            if (global1.allcounties[58].gosstroy != 0 && global1.allcounties[58].army_power < 100) {
                GameObject.Find("Modpicture (3)").GetComponent<SpriteRenderer>().sprite
						= names1[32];
            }
            else {
                GameObject.Find("Modpicture (3)").GetComponent<SpriteRenderer>().sprite
						= names2[32];
            }
        }
	}
}
