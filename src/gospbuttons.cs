/*
 * A budget button that commits the amount typed on the calculator display into one planning field
 * of the shared globalscript, chosen by the current page and by this_button. On a click it copies
 * global1.cow into the gospscript page index, then checks the period, the remaining balance in ost
 * and a 10% money cap before writing. A failed check shows a message in info, in one of two
 * languages picked by the stored language setting. Hovering swaps the sprite between a highlighted
 * and a normal image for that language, and a button with no sprite can neither be highlighted nor
 * commit.
 */
using UnityEngine;

public class gospbuttons : MonoBehaviour {
	
	public GameObject info;
	/// <summary>
	/// Slot within the page that picks the field this button writes; the valid range differs per
	/// page, from 0 to 1 on pages 1 and 3 up to 0 to 6 on pages 5 and 7.
	/// </summary>
	public int this_button = 0;
	/// <summary>
	/// Calculator TextMesh holding the typed amount; its text is parsed with int.Parse, so it has
	/// to stay numeric.
	/// </summary>
	public GameObject calc;
	public GameObject global;
	public GameObject gosp;
	/// <summary>
	/// Shows the amount this slot already holds; it is both the result of a commit and an input to
	/// the balance check.
	/// </summary>
	public GameObject num_text;
	/// <summary>
	/// Remaining balance as text; it may be negative, which opens the reduce-only path of the
	/// balance check.
	/// </summary>
	public GameObject ost;
	/// <summary>
	/// navel and nenavel are used when the language setting is not 0, ennavel and ennenavel when it
	/// is 0.
	/// </summary>
	public Sprite navel;
	public Sprite nenavel;
	public Sprite ennavel;
	public Sprite ennenavel;
	
	private globalscript global1;
	
	// Use this for initialization
	void Start() {
		
		// OnMouseDown uses this cached reference without a null check, so an object named Global
		// with a globalscript has to exist at startup.
		global1 = GameObject.Find ("Global").GetComponent<globalscript> ();
		
	}
	
	void OnMouseDown() {
		
		// The page index is refreshed from global1.cow on every click before the dispatch reads
		// it, so the dispatch follows the global value.
		gosp.GetComponent<gospscript> ().now = global1.cow;
		
		// Editing is open when mounth_polovina is odd, mescel is positive or ostatok is negative;
		// the sprite test ties commits to visible buttons. With mounth_polovina 4, mescel 0 and
		// ostatok 10, all three fail.
		if (((global1.mounth_polovina % 2 == 1) || (global1.mescel > 0) || (global1.ostatok < 0)) && (GetComponent<SpriteRenderer> ().sprite != null)) {
			
			// The new amount has to fit in the balance plus what this slot already holds: ost 50
			// and num_text 30 allow calc up to 80. With a negative balance the amount may only
			// shrink: ost -200 and num_text 100 allow calc 60 but not 100. If this check fails,
			// nothing changes and no message is shown.
			if ((int.Parse(ost.GetComponent<TextMesh>().text) + int.Parse(num_text.GetComponent<TextMesh>().text) >= int.Parse(calc.GetComponent<TextMesh>().text)) || ((int.Parse(ost.GetComponent<TextMesh>().text) < 0) && (int.Parse(calc.GetComponent<TextMesh>().text) < int.Parse(num_text.GetComponent<TextMesh>().text)))) {
				
				// money/10 is integer division and the limit itself passes. Money 1209 gives 120,
				// so 120 passes and 130 fails. Any money below 10 allows only 0.
				if ((int.Parse(calc.GetComponent<TextMesh>().text) <= global1.money/10) && (int.Parse(calc.GetComponent<TextMesh>().text) % 10 == 0)) {
					
					// Each branch updates the display first and then parses the field back from
					// it, so num_text and the global field end up holding the same number.
					if (gosp.GetComponent<gospscript> ().now == 1) {
						
						if (this_button == 0) {
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_army = int.Parse (num_text.GetComponent<TextMesh> ().text);

						} else if (this_button == 1) {
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_army_life = int.Parse (num_text.GetComponent<TextMesh> ().text);
						}
					} else if (gosp.GetComponent<gospscript> ().now == 2) {
						
						if (this_button == 0) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_gosapparat = int.Parse (num_text.GetComponent<TextMesh> ().text);
							

						} else if (this_button == 1) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_poradok = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 2) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_zabugor_credits = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						}
						
					} else if (gosp.GetComponent<gospscript> ().now == 3) {
						
						if (this_button == 0) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_iskysstvo = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 1) {
							
							// Below a doctr_religion of 4 this slot is not written, yet the click
							// still passes every check and clears info.
							if (global1.doctr_religion > 3) {
								
								num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
								global1.gosplan_rpzsupport = int.Parse (num_text.GetComponent<TextMesh> ().text);
								
							}
						}
					} else if (gosp.GetComponent<gospscript> ().now == 4) {
						
						if (this_button == 0) {
							
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_tehnology_army = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 1) {
							
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_tehnology_kosmos = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 2) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_compi = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 3) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_grashdtecn = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 4) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_med = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 5) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_education = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						}
						
					} else if (gosp.GetComponent<gospscript> ().now == 5) {
						
						if (this_button == 0) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_kons = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 1) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_reform = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 2) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_generals = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 3) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_kgb = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 4) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_inteleggent = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 5) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_respublic = int.Parse (num_text.GetComponent<TextMesh> ().text);
						} else if (this_button == 6) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_propaganda = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						}
						
					} else if (gosp.GetComponent<gospscript> ().now == 6) {
						
						if (this_button == 0) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_zabugor_worldhumanityorganization = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 1) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_zabugor_diplomacymission = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 2) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_ecology = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						}
						
					} else if (gosp.GetComponent<gospscript> ().now == 7) {
						
						// A this_button of 7 or more matches no branch on any page, so the click
						// changes no field.
						if (this_button == 0) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_selhoz = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 1) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_shkh = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 2) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_infrastruct = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 3) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_lightprom = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 4) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_hardprom = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 5) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_vpk = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 6) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_support_uslugi = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						}
						
					} else if (gosp.GetComponent<gospscript> ().now == 8) {
						
						// Page 8 mixes import fields with one viplati field on button 4, while
						// page 9 holds the other viplati fields.
						if (this_button == 0) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_import_selhoz = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 1) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_import_tpn = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 2) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_import_voenka = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 3) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_import_iskusstvo = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 4) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_viplati_pensii = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						}
						
					} else if (gosp.GetComponent<gospscript> ().now == 9) {
						
						if (this_button == 0) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_viplati_budshetniki = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 1) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_refinansirovanie = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						} else if (this_button == 2) {
							
							num_text.GetComponent<TextMesh> ().text = calc.GetComponent<TextMesh> ().text;
							global1.gosplan_viplati_socialrashod = int.Parse (num_text.GetComponent<TextMesh> ().text);
							
						}
						
					}
					
					// Cleared after any branch, including an unmatched slot or a failed religion
					// check, so an earlier error text disappears even when no value changed.
					info.GetComponent<TextMesh> ().text = string.Empty;
					
				} else if (PlayerPrefs.GetInt ("language") == 0) {
					info.GetComponent<TextMesh> ().text = "你 的 投 入 超 过 1 0 ％ ， 或 数 字 不 是 1 0 的 倍 数";
				} else {
					info.GetComponent<TextMesh> ().text = "Вы не можете вложить более 10%, число должно быть кратно 10";
				}
				
			}
			
		} else if (global1.mescel == 0) {
			
			// Reached when the period check fails or the sprite is null, and only if mescel is 0;
			// with mescel above 0 and no sprite nothing is shown. The text reports the wrong half
			// of the month.
			if (PlayerPrefs.GetInt ("language") == 0) {
				
				info.GetComponent<TextMesh> ().text = "不 是 该 月 的 正 确 部 分";
				
			} else {
				
				info.GetComponent<TextMesh> ().text = "Не верная половина месяца.";
				
			}

		}
		
	}
	
	/// <summary>
	/// Switches to the highlighted sprite for the current language; the null test keeps a
	/// spriteless button blank, which also keeps it out of the commit path.
	/// </summary>
	void OnMouseEnter(){
		
		if (PlayerPrefs.GetInt ("language") == 0) {
			
			if (GetComponent<SpriteRenderer> ().sprite != null) {
				
				GetComponent<SpriteRenderer>().sprite = ennavel;
				
			}
			
		} else {
			
			if (GetComponent<SpriteRenderer> ().sprite != null) {
				
				GetComponent<SpriteRenderer>().sprite = navel;
				
			}
			
		}
		
	}
	
	/// <summary>
	/// Restores the normal sprite for the current language, so a language change while hovering
	/// makes the exit pick the other language's sprite.
	/// </summary>
	void OnMouseExit(){
		
		if (PlayerPrefs.GetInt ("language") == 0) {
			
			if (GetComponent<SpriteRenderer> ().sprite != null) {
				
				GetComponent<SpriteRenderer>().sprite = ennenavel;
				
			}
			
		} else {
			
			if (GetComponent<SpriteRenderer> ().sprite != null) {
				
				GetComponent<SpriteRenderer>().sprite = nenavel;
				
			}
			
		}
		
	}
	
}
