/*
 * Shows one economy figure on this object's TextMesh, picked by this_num, and rewrites it every
 * physics step while g1.economicinlive is true. Start takes the globalscript from the global
 * object once, so FixedUpdate depends on global carrying that component. Several figures are
 * derived with fixed divisors and threshold bands rather than copied.
 */
using UnityEngine;

public class economy_other_show : MonoBehaviour
{
    public GameObject global;
    public globalscript g1;
    /// <summary>
    /// Selects the figure shown. A value with no branch below leaves the text untouched.
    /// </summary>
    public int this_num;
    // Start is called before the first frame update
    void Start()
    {
        g1 = global.GetComponent<globalscript>();
    }

    void FixedUpdate()
    {
        // While economicinlive is false nothing is rewritten, so the text keeps its last value.
        if (g1.economicinlive){
            if(this_num == 1){
                GetComponent<TextMesh>().text = (g1.gosplan_dotazii / 24).ToString();
            }
            else if(this_num == 10){
                GetComponent<TextMesh>().text = g1.gosplan_sellneftegaz.ToString();
            }
            else if(this_num == 11){
                GetComponent<TextMesh>().text = g1.dobichanefti.ToString();
            }
            else if(this_num == 8){
                // Debt above 200 adds an extra vnesh_dolg/200 term. 100 to 200 uses only the
                // scaled debt, any other positive debt is a flat 2, and zero or below shows 0.
                // Example: debt 400 and inflation 20 give 8 + 2 + 2 = 12.
                if(g1.vnesh_dolg > 200){
                    GetComponent<TextMesh>().text = ((g1.vnesh_dolg/100*2) + g1.vnesh_dolg/200 + g1.gosplan_inflazia/10).ToString();
                }
                else if(g1.vnesh_dolg >= 100){
                    GetComponent<TextMesh>().text = ((g1.vnesh_dolg/100*2) + g1.gosplan_inflazia/10).ToString();
                }
                else if(g1.vnesh_dolg > 0){
                    GetComponent<TextMesh>().text = ((2) + g1.gosplan_inflazia/10).ToString();
                }
                else{
                    GetComponent<TextMesh>().text = "0";
                }
            }
            else if(this_num == 9){
                GetComponent<TextMesh>().text = g1.vnesh_dolg.ToString();
            }
            else if(this_num == 12){
                // Sell volume is scaled by extraction percent and divided by 6, then 4 is added
                // before 1986 and 2 from 1986 on.
                if(g1.year < 1986){
                    GetComponent<TextMesh>().text = ((g1.gosplan_sellneftegaz * g1.dobichanefti/100 / 6) + 4).ToString();
                }
                else{
                    GetComponent<TextMesh>().text = ((g1.gosplan_sellneftegaz * g1.dobichanefti/100 / 6) + 2).ToString();
                }
                
            }
            else if(this_num == 13){
                GetComponent<TextMesh>().text = ((g1.gosplan_reserv/200) + g1.party_aserbaidshan).ToString();
            }
            else if(this_num == 14){
                // Below 50 this shows corrupt/5, so 40 shows 8. From 50 up it jumps through 15,
                // 25, 35, 60 and 75 per band of ten, and shows 100 at 100 or more.
                if(g1.corrupt < 50){
                    GetComponent<TextMesh>().text = (g1.corrupt/5).ToString();
                }
                else if(g1.corrupt < 60){
                    GetComponent<TextMesh>().text = "15";
                }
                else if(g1.corrupt < 70){
                    GetComponent<TextMesh>().text = "25";
                }
                else if(g1.corrupt < 80){
                    GetComponent<TextMesh>().text = "35";
                }
                else if(g1.corrupt < 90){
                    GetComponent<TextMesh>().text = "60";
                }
                else if(g1.corrupt < 100){
                    GetComponent<TextMesh>().text = "75";
                }
                else{
                    GetComponent<TextMesh>().text = "100";
                }
            }
            else if(this_num == 15){
                // Tax types 0 to 4 map to a percent label. Any other type keeps the previous text.
                if(g1.nalog_type == 0){
                    GetComponent<TextMesh>().text = "1%";
                }
                else if(g1.nalog_type == 1){
                    GetComponent<TextMesh>().text = "2%";
                }
                else if(g1.nalog_type == 2){
                    GetComponent<TextMesh>().text = "4%";
                }
                else if(g1.nalog_type == 3){
                    GetComponent<TextMesh>().text = "6%";
                }
                else if(g1.nalog_type == 4){
                    GetComponent<TextMesh>().text = "8%";
                }
            }
            else if(this_num == 2){
                GetComponent<TextMesh>().text = (g1.gosplan_roshodi_army/24).ToString();
            }
            else if(this_num == 3){
                GetComponent<TextMesh>().text = (g1.gosplan_exporttovarov/10).ToString();
            }
            else if(this_num == 4){
                GetComponent<TextMesh>().text = (g1.gosplan_inflazia).ToString();
            }
            else if(this_num == 5){
                GetComponent<TextMesh>().text = (g1.gosplan_roshodi_diplomacy/31).ToString();
            }
            else if(this_num == 6){
                // Type 0 or below uses half of nalogi times 3, and higher types use nalogi times
                // type times 3. The result is divided by 18 and reduced by half the inflation.
                // Example: nalogi 60, type 2 and inflation 10 give 360/18 - 5 = 15.
                if(g1.nalog_type <= 0){
                    GetComponent<TextMesh>().text = ((g1.gosplan_nalogi/2*3)/18 - g1.gosplan_inflazia/2).ToString();
                }
                else if(g1.nalog_type == 1){
                    GetComponent<TextMesh>().text = ((g1.gosplan_nalogi*g1.nalog_type*3)/18 - g1.gosplan_inflazia/2).ToString();
                }
                else{
                    GetComponent<TextMesh>().text = ((g1.gosplan_nalogi*g1.nalog_type*3)/18 - g1.gosplan_inflazia/2).ToString();
                }
            }else if(this_num == 7){
                GetComponent<TextMesh>().text = g1.gosplan_reserv.ToString();
                // The color is set on every pass, so it turns back to black once the reserve
                // reaches 300.
                if(g1.gosplan_reserv < 300){
                    GetComponent<TextMesh>().color = Color.red;
                }
                else{
                    GetComponent<TextMesh>().color = Color.black;
                }
            }
        }
    }
}
