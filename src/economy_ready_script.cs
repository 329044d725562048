/*
 * Implements a plus or minus button that moves budget points in steps of 10. Points go between a
 * balance, kept as integer text on the now_money TextMesh, and one of five globalscript sector
 * fields chosen by this_num. Clicks count only while mounth_polovina equals 21. Every physics step
 * FixedUpdate repaints the sprite and disables a minus button once its sector is at or below zero.
 */
using UnityEngine;

public class economy_ready_script : MonoBehaviour
{
    public Sprite neaktiv;
    public Sprite navel_activ;
    public Sprite nenavel_activ;
    public bool isplus;
    public int this_num;
    public GameObject global;
    public GameObject now_money;
    public bool isActive = true;
    /// <summary>
    /// Set by the first subtraction and not cleared anywhere in this class, so each minus button
    /// refunds at most once.
    /// </summary>
    public bool has_clicked;
    private void OnMouseDown() {
        if(global.GetComponent<globalscript>().mounth_polovina == 21){
            if(isActive){
                // The balance text must parse as an integer of at least 10. The 10 is deducted
                // even when this_num matches none of the five sectors.
                if(isplus && int.Parse(now_money.GetComponent<TextMesh>().text) >= 10){
                    if(this_num == 1){
                        global.GetComponent<globalscript>().hard_economy += 10;
                    }
                    if(this_num == 2){
                        global.GetComponent<globalscript>().light_economy += 10;
                    }
                    if(this_num == 3){
                        global.GetComponent<globalscript>().vpk_economy += 10;
                    }
                    if(this_num == 4){
                        global.GetComponent<globalscript>().selhoz_economy += 10;
                    }
                    if(this_num == 5){
                        global.GetComponent<globalscript>().uslugi_economy += 10;
                    }
                    now_money.GetComponent<TextMesh>().text = (int.Parse(now_money.GetComponent<TextMesh>().text) - 10).ToString();
                }
                else if(!isplus){
                    if(!has_clicked){
                        if(this_num == 1){
                            global.GetComponent<globalscript>().hard_economy -= 10;
                        }
                        if(this_num == 2){
                            global.GetComponent<globalscript>().light_economy -= 10;
                        }
                        if(this_num == 3){
                            global.GetComponent<globalscript>().vpk_economy -= 10;
                        }
                        if(this_num == 4){
                            global.GetComponent<globalscript>().selhoz_economy -= 10;
                        }
                        if(this_num == 5){
                            global.GetComponent<globalscript>().uslugi_economy -= 10;
                        }
                        has_clicked = true;
                        now_money.GetComponent<TextMesh>().text = (int.Parse(now_money.GetComponent<TextMesh>().text) + 10).ToString();
                    }
                }
        }
        }
    }

    // Start is called before the first frame update
    void Start()
    {
        
    }

    void FixedUpdate()
    {
        if(isActive){
            // Plus buttons stay on the lit sprite while active. A minus button switches to the
            // inactive sprite after its one click.
            if(isplus || !has_clicked){
                GetComponent<SpriteRenderer>().sprite = nenavel_activ;
            }
            else{
                GetComponent<SpriteRenderer>().sprite = neaktiv;
            }
        }
        else{
            GetComponent<SpriteRenderer>().sprite = neaktiv;
        }
        // This runs after the sprite choice above, so a sector at or below 0 overrides it and
        // disables the button. A positive sector turns the button active again.
        if(!isplus){
            if(this_num == 1 && global.GetComponent<globalscript>().hard_economy <= 0){
                GetComponent<SpriteRenderer>().sprite = neaktiv;
                isActive = false;
            }
            else if(this_num == 2 && global.GetComponent<globalscript>().light_economy <= 0){
                GetComponent<SpriteRenderer>().sprite = neaktiv;
                isActive = false;
            }
            else if(this_num == 3 && global.GetComponent<globalscript>().vpk_economy <= 0){
                GetComponent<SpriteRenderer>().sprite = neaktiv;
                isActive = false;
            }
            else if(this_num == 4 && global.GetComponent<globalscript>().selhoz_economy <= 0){
                GetComponent<SpriteRenderer>().sprite = neaktiv;
                isActive = false;
            }
            else if(this_num == 5 && global.GetComponent<globalscript>().uslugi_economy <= 0){
                GetComponent<SpriteRenderer>().sprite = neaktiv;
                isActive = false;
            }
            else{
                isActive = true;
            }
        }
    }
}
