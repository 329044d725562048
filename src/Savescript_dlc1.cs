/*
 * Three buttons share this component and are told apart by number: 1 writes the shared global_dlc1
 * state into PlayerPrefs, 2 reads it back and redraws the map colour, budget figures and date
 * labels, and 3 loads another scene. Clicks do nothing while is_active is false, and
 * telephonescripе_вдс1 switches that flag when it shows or hides the buttons. Each accepted click
 * writes a confirmation into Total, and button 1 blanks that text again a few seconds later in
 * FixedUpdate. Save and load pair each key with a field by its number, so both lists must stay in
 * the same order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Savescript_dlc1 : MonoBehaviour
{
    /// <summary>
    /// Seconds since Total last held text, counted only on button 1 and reset to 0 each time it
    /// clears Total.
    /// </summary>
    public float time1;
    /// <summary>
    /// Selects the action: 1 saves, 2 loads, 3 changes scene; any other value makes a click show
    /// only the confirmation text.
    /// </summary>
    public int number;
    public bool is_active;
    public global_dlc1 global1;
    public TextMesh datenow;
    public TextMesh ostatochek;
    /// <summary>
    /// Ten date labels; load calls Reset on the showscript component of each, so every slot must be
    /// filled and carry that component.
    /// </summary>
    public TextMesh[] date = new TextMesh[10];
    public Sprite red;
    public Sprite yellow;
    public Sprite green;
    public Sprite grey;
    public SpriteRenderer ukraine;
    public TextMesh a1;
    public TextMesh a2;
    public TextMesh a3;
    public TextMesh a4;
    public TextMesh a5;
    public TextMesh a6;
    public TextMesh Total;

    /// <summary>
    /// Turns back what bool.ToString wrote in the save branch: only the exact string "True" gives
    /// true, so "False" or a missing key, which GetString returns as empty, loads as false.
    /// </summary>
    public bool from_string(string str)
    {
        return str == "True";
    }
    private void FixedUpdate()
    {
        // Only button 1 runs the timer, and only while Total is not empty, so counting starts
        // fresh after each click that fills it.
        if (number == 1 && Total.text != string.Empty)
        {
            time1 = time1 +  Time.deltaTime;
            // Mathf.Round reaches 3 once time1 passes 2.5, so with fixed steps of 0.02 s the 126th
            // step, at 2.52 s, clears the text.
            if (Mathf.Round(time1) >= 3)
            {
                time1 = 0;
                Total.text = string.Empty;
            }
        }
    }

    private void OnMouseDown()
    {
        if (is_active)
        {
            // Language 0 selects the first text and any other stored value the second; the
            // confirmation is written for every button before its action runs.
            if (PlayerPrefs.GetInt("language") == 0)
                Total.text = "Done";
            else
                Total.text = "Готово";
            if (number == 1)
            {
                // Integers go under numbered keys 1 to 25, and the load branch reads the same
                // numbers into the same fields, so a new field needs a matching key in both lists.
                PlayerPrefs.SetInt("dlc01_int_1", global1.line);
                PlayerPrefs.SetInt("dlc01_int_2", global1.politsila);
                PlayerPrefs.SetInt("dlc01_int_3", global1.industry);
                PlayerPrefs.SetInt("dlc01_int_4", global1.loyalty);
                PlayerPrefs.SetInt("dlc01_int_5", global1.level_life);
                PlayerPrefs.SetInt("dlc01_int_6", global1.selhoz);
                PlayerPrefs.SetInt("dlc01_int_7", global1.infrastructure);
                PlayerPrefs.SetInt("dlc01_int_8", global1.economy);
                PlayerPrefs.SetInt("dlc01_int_9", global1.panic);
                PlayerPrefs.SetInt("dlc01_int_10", global1.people_tragedy);
                PlayerPrefs.SetInt("dlc01_int_11", global1.ochki_l1);
                PlayerPrefs.SetInt("dlc01_int_12", global1.ochcki_needed);
                PlayerPrefs.SetInt("dlc01_int_13", global1.year);
                PlayerPrefs.SetInt("dlc01_int_14", global1.month);
                PlayerPrefs.SetInt("dlc01_int_15", global1.money);
                PlayerPrefs.SetInt("dlc01_int_16", global1.ostatok);
                PlayerPrefs.SetInt("dlc01_int_17", global1.cash_prop);
                PlayerPrefs.SetInt("dlc01_int_18", global1.cash_soc);
                PlayerPrefs.SetInt("dlc01_int_19", global1.cash_ind);
                PlayerPrefs.SetInt("dlc01_int_20", global1.cash_kgb);
                PlayerPrefs.SetInt("dlc01_int_21", global1.cash_selhoz);
                PlayerPrefs.SetInt("dlc01_int_22", global1.cash_infra);
                PlayerPrefs.SetInt("dlc01_int_23", global1.nomerevent);
                PlayerPrefs.SetInt("dlc01_int_24", global1.stability);
                PlayerPrefs.SetInt("dlc01_int_25", global1.type_of_accident);
                // Bools are stored as the strings "True" or "False" and turned back into bools by
                // from_string.
                PlayerPrefs.SetString("dlc01_bool_1", global1.anialcohol.ToString());
                PlayerPrefs.SetString("dlc01_bool_2", global1.uskoreniye.ToString());
                PlayerPrefs.SetString("dlc01_bool_3", global1.accident.ToString());
                PlayerPrefs.SetString("dlc01_bool_4", global1.yakovlev.ToString());
                PlayerPrefs.SetString("dlc01_bool_5", global1.glasnost.ToString());
                PlayerPrefs.SetString("dlc01_bool_6", global1.business.ToString());
                PlayerPrefs.SetString("dlc01_bool_7", global1.eventdoneli.ToString());
                PlayerPrefs.SetString("dlc01_bool_8", global1.us_1.ToString());
                PlayerPrefs.SetString("dlc01_bool_9", global1.us_2.ToString());
                PlayerPrefs.SetString("dlc01_bool_10", global1.us_3.ToString());
                PlayerPrefs.SetString("dlc01_bool_11", global1.us_4.ToString());
                // Needs eventdone to hold at least 34 entries; each is keyed by its index, e.g.
                // "5_dlc01_eventdoneli".
                for (int i = 0; i < 34; i++)
                    PlayerPrefs.SetString(i + "_dlc01_eventdoneli", global1.eventdone[i].ToString());
            }
            else if (number == 2)
            {
                // A key that was never saved reads as 0, so loading before any save zeroes every
                // integer field.
                global1.line = PlayerPrefs.GetInt("dlc01_int_1");
                global1.politsila = PlayerPrefs.GetInt("dlc01_int_2");
                global1.industry = PlayerPrefs.GetInt("dlc01_int_3");
                global1.loyalty = PlayerPrefs.GetInt("dlc01_int_4");
                global1.level_life = PlayerPrefs.GetInt("dlc01_int_5");
                global1.selhoz = PlayerPrefs.GetInt("dlc01_int_6");
                global1.infrastructure = PlayerPrefs.GetInt("dlc01_int_7");
                global1.economy = PlayerPrefs.GetInt("dlc01_int_8");
                global1.panic = PlayerPrefs.GetInt("dlc01_int_9");
                global1.people_tragedy = PlayerPrefs.GetInt("dlc01_int_10");
                global1.ochki_l1 = PlayerPrefs.GetInt("dlc01_int_11");
                global1.ochcki_needed = PlayerPrefs.GetInt("dlc01_int_12");
                global1.year = PlayerPrefs.GetInt("dlc01_int_13");
                global1.month = PlayerPrefs.GetInt("dlc01_int_14");
                global1.money = PlayerPrefs.GetInt("dlc01_int_15");
                global1.ostatok = PlayerPrefs.GetInt("dlc01_int_16");
                global1.cash_prop = PlayerPrefs.GetInt("dlc01_int_17");
                global1.cash_soc = PlayerPrefs.GetInt("dlc01_int_18");
                global1.cash_ind = PlayerPrefs.GetInt("dlc01_int_19");
                global1.cash_kgb = PlayerPrefs.GetInt("dlc01_int_20");
                global1.cash_selhoz = PlayerPrefs.GetInt("dlc01_int_21");
                global1.cash_infra = PlayerPrefs.GetInt("dlc01_int_22");
                global1.nomerevent = PlayerPrefs.GetInt("dlc01_int_23");
                global1.stability = PlayerPrefs.GetInt("dlc01_int_24");
                global1.type_of_accident = PlayerPrefs.GetInt("dlc01_int_25");
                global1.anialcohol = from_string(PlayerPrefs.GetString("dlc01_bool_1"));
                global1.uskoreniye = from_string(PlayerPrefs.GetString("dlc01_bool_2"));
                global1.accident = from_string(PlayerPrefs.GetString("dlc01_bool_3"));
                global1.yakovlev = from_string(PlayerPrefs.GetString("dlc01_bool_4"));
                global1.glasnost = from_string(PlayerPrefs.GetString("dlc01_bool_5"));
                global1.business = from_string(PlayerPrefs.GetString("dlc01_bool_6"));
                global1.eventdoneli = from_string(PlayerPrefs.GetString("dlc01_bool_7"));
                global1.us_1 = from_string(PlayerPrefs.GetString("dlc01_bool_8"));
                global1.us_2 = from_string(PlayerPrefs.GetString("dlc01_bool_9"));
                global1.us_3 = from_string(PlayerPrefs.GetString("dlc01_bool_10"));
                global1.us_4 = from_string(PlayerPrefs.GetString("dlc01_bool_11"));
                for (int i = 0; i < 34; i++)
                    global1.eventdone[i] = from_string(PlayerPrefs.GetString(i + "_dlc01_eventdoneli"));
                // The loaded stability is overwritten by a weighted average in which loyalty
                // counts twice, using integer division: industry, selhoz, infrastructure and
                // level_life at 60 with loyalty 70 give 380/6 = 63.
                global1.stability = (global1.industry + global1.selhoz + global1.infrastructure + global1.level_life + global1.loyalty * 2)/6;
                // Bands use stability/10, so 63 gives 6 and the yellow sprite; a band of 2 or
                // below matches no branch and keeps the current sprite.
                if ((global1.stability / 10) >= 8)
                    ukraine.sprite = red;
                else if ((global1.stability / 10) >= 6)
                    ukraine.sprite = yellow;
                else if ((global1.stability / 10) >= 4)
                    ukraine.sprite = green;
                else if ((global1.stability / 10) == 3)
                    ukraine.sprite = grey;
                // Shows money minus the six cash allocations, e.g. 100 minus six allocations of 10
                // shows 40; the result can go negative.
                ostatochek.text = (global1.money - (global1.cash_ind + global1.cash_infra + global1.cash_kgb + global1.cash_prop + global1.cash_selhoz + global1.cash_soc)).ToString();
                a1.text = global1.cash_prop.ToString();
                a2.text = global1.cash_soc.ToString();
                a3.text = global1.cash_ind.ToString();
                a4.text = global1.cash_kgb.ToString();
                a5.text = global1.cash_selhoz.ToString();
                a6.text = global1.cash_infra.ToString();
                for (int i = 0; i < 10; i++)
                    date[i].GetComponent<showscript>().Reset();
                // Year and month joined by a dot with no padding, e.g. 1985.3.
                datenow.text = global1.year.ToString() +"."+ global1.month.ToString();
            }
            else if (number == 3)
            {
                // Loads the scene by name, so a scene with that name must be in the build
                // settings.
                SceneManager.LoadScene("DLC_CHANGE");
            }
        }
    }
}
