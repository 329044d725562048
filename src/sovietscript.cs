/*
 * Keeps a panel of six party factions in step with the party values on the shared globalscript. On
 * each physics step while global1.sovetinlive is set, FixedUpdate shares 20 seat slots in
 * proportion to the six values and paints each slot with its faction sprite. It then rewrites the
 * percentage labels, the colors of the allowed and suppressed rows, and the ban or legalize
 * buttons in one of two languages. Start must cache global1 before Vizov or FixedUpdate runs.
 * Vizov lets a caller force the same refresh at once instead of waiting for the next step.
 */
using UnityEngine;

public class sovietscript : MonoBehaviour
{
    /// <summary>
    /// Shared game state found on the "Global" object in Start. Every read in FixedUpdate goes
    /// through it, so it must be set before the first physics step or Vizov call.
    /// </summary>
    globalscript global1;
    public Sprite vssr;
    public Sprite kpsu;
    /// <summary>
    /// Slots 0 to 5 follow the faction order used by factions_percents, factions_sprites and the
    /// SHUO buttons. Slots 6 to 8 are the three flag rows, which show only allowed or suppressed
    /// and no percentage.
    /// </summary>
    public GameObject[] show_text = new GameObject[9]; //0 троцкисты. 1 сталинисты. 2 консерваторы. 3 = умеренные 4 реформ 5 либералы 6 техно 7 маос 8 мил
    /// <summary>
    /// Seat slots are painted in order from index 0. The painting loop stops at the last index,
    /// whatever length the inspector gives the array. Slots are recolored but never cleared.
    /// </summary>
    public GameObject[] spisok = new GameObject[20];
    /// <summary>
    /// Holds one sprite per faction, indexed like factions_real, so an empty entry leaves that
    /// faction's slots without an image.
    /// </summary>
    public Sprite[] factions_sprites = new Sprite[6];
    /// <summary>
    /// These scratch arrays are rebuilt on each refresh. factions_percents first holds the raw
    /// party values and then each faction's share of 20 seats; factions_real holds the rounded seat
    /// counts.
    /// </summary>
    public float[] factions_percents = new float[6];
    public int[] factions_real = new int[6];


    // Use this for initialization
    void Start()
    {
        // This is the only place global1 is assigned.
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
    }

    /// <summary>
    /// Lets another script run the refresh right away on click instead of waiting for Unity's next
    /// FixedUpdate. It does nothing unless sovetinlive is already true, so callers set that flag
    /// first.
    /// </summary>
    public void Vizov()
    {
        FixedUpdate();
    }

    void FixedUpdate()
    {
        // The whole refresh is skipped while the panel is not live, which leaves the seats and
        // labels as they were last drawn.
        if (global1.sovetinlive)
        {
            int slot_index = 0;
            float total = global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_umerrenn + global1.party_reform + global1.party_liberal;
            factions_percents[0] = global1.party_trozk;
            factions_percents[1] = global1.party_stalin;
            factions_percents[2] = global1.party_konserv;
            factions_percents[3] = global1.party_umerrenn;
            factions_percents[4] = global1.party_reform;
            factions_percents[5] = global1.party_liberal;
            for (int b = 0; b < 6; b++)
            {
                // Each value becomes its share of 20 seats and is rounded with Mathf.RoundToInt.
                // Example: values 10, 20, 30, 15, 15, 10 (total 100) give 2, 4, 6, 3, 3, 2 seats,
                // which already sum to 20.
                factions_percents[b] = factions_percents[b] / total * 20;
                factions_real[b] = Mathf.RoundToInt(factions_percents[b]);
            }
            int seats_sum = 0;
            for(int b = 0; b < 6; b++)
            {
                seats_sum = seats_sum + factions_real[b];
            }
            // Rounding can leave fewer than 20 seats, and the whole shortfall goes to faction 2.
            // Example: six equal values give 3.33 each, which round to 3 for a sum of 18, so
            // faction 2 ends with 5. A sum above 20 is not trimmed here.
            if(seats_sum < 20)
            {
                factions_real[2] = factions_real[2] + (20 - seats_sum);
            }
            // Slots are handed out in faction order, and each faction takes as many consecutive
            // slots as its seat count. Example: values 18, 18, 18, 18, 18, 10 give 3.6 five times
            // and 2.0, which round to 4, 4, 4, 4, 4, 2 (22 seats). Factions 0 to 4 fill slots 0 to
            // 19 and faction 5 gets none.
            for(int b = 0; b < 6; b++)
            {
                for (int c = factions_real[b]; c > 0; c--)
                {
                    // Once slot_index passes the end of spisok, this breaks only the inner loop.
                    // Later factions still loop, but each stops at once, so no slot is written out
                    // of range.
                    if (spisok.Length - 1 < slot_index)
                    {
                        break;
                    }
                    spisok[slot_index].GetComponent<SpriteRenderer>().sprite = factions_sprites[b];
                    slot_index = slot_index + 1;
                }
            }
            
            // When doctr_typepravlenie is 5, the SovietTextHA label is blanked. Otherwise the
            // prompt is written back only if the text reads as null, so a blank left by type 5 is
            // restored after the type changes.
            if(global1.doctr_typepravlenie == 5)
            {
                GameObject.Find("SovietTextHA").GetComponent<TextMesh>().text = null;
            }
            else if(GameObject.Find("SovietTextHA").GetComponent<TextMesh>().text == null)
            {
                // PlayerPrefs.GetInt returns 0 when the key is missing, so an unset language also
                // selects the Chinese strings. Any other value selects Russian.
                if (PlayerPrefs.GetInt("language") == 0)
                {
                    GameObject.Find("SovietTextHA").GetComponent<TextMesh>().text = "你 可 以 支 持 某 人";
                }
                else
                {
                    GameObject.Find("SovietTextHA").GetComponent<TextMesh>().text = "Поддержать силы";
                }
            }
            // The same six values are summed again for the percentage labels. The non-zero check
            // keeps these divisions defined; when it fails, none of the labels or buttons below
            // are touched.
            float total_parties = global1.party_umerrenn + global1.party_trozk + global1.party_stalin + global1.party_liberal + global1.party_konserv + global1.party_reform;
            if (total_parties != 0)
            {
                if (PlayerPrefs.GetInt("language") == 0)
                {
                    // doctr_typepravlenie values 4, 5 and 6 swap the panel background to vssr and
                    // every faction row to its alternative name. Any other value uses kpsu and the
                    // standard names. The same three-value test is repeated before each row.
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        GameObject.Find("DoctrBack1 (4)").GetComponent<SpriteRenderer>().sprite = kpsu;
                        // Each percentage is the party value over total_parties times 100, rounded
                        // on its own, so the shown figures need not add up to 100. For example,
                        // six equal values show 17% each, 102% in all.
                        show_text[0].GetComponent<TextMesh>().text = "托 洛 茨 基 主 义 者   -" + (Mathf.RoundToInt((global1.party_trozk / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        GameObject.Find("DoctrBack1 (4)").GetComponent<SpriteRenderer>().sprite = vssr;
                        show_text[0].GetComponent<TextMesh>().text = "民 族 布 尔 什 维 克   -" + (Mathf.RoundToInt((global1.party_trozk / total_parties * 100))).ToString() + "%";
                    }
                    // Rows 6 to 8 get their text from scratch on each refresh and then a second
                    // line. The row is red with the suppressed wording when the matching
                    // globalscript flag is false, and blue with the allowed wording when it is
                    // true.
                    show_text[6].GetComponent<TextMesh>().text = "技 术 官 僚   -";
                    if (!global1.technocrats)
                    {
                        show_text[6].GetComponent<TextMesh>().color = Color.red;
                        show_text[6].GetComponent<TextMesh>().text = show_text[6].GetComponent<TextMesh>().text + "\n 打 压";
                    }
                    else
                    {
                        show_text[6].GetComponent<TextMesh>().color = Color.blue;
                        show_text[6].GetComponent<TextMesh>().text = show_text[6].GetComponent<TextMesh>().text + "\n 允 许";
                    }
                    show_text[7].GetComponent<TextMesh>().text = "毛 泽 东 主 义   -";
                    if (!global1.maoists)
                    {
                        show_text[7].GetComponent<TextMesh>().color = Color.red;
                        show_text[7].GetComponent<TextMesh>().text = show_text[7].GetComponent<TextMesh>().text + "\n 打 压";
                    }
                    else
                    {
                        show_text[7].GetComponent<TextMesh>().color = Color.blue;
                        show_text[7].GetComponent<TextMesh>().text = show_text[7].GetComponent<TextMesh>().text + "\n 允 许";
                    }
                    show_text[8].GetComponent<TextMesh>().text = "军 国 主 义 者   -";
                    if (!global1.militarists)
                    {
                        show_text[8].GetComponent<TextMesh>().color = Color.red;
                        show_text[8].GetComponent<TextMesh>().text = show_text[8].GetComponent<TextMesh>().text + "\n 打 压";
                    }
                    else
                    {
                        show_text[8].GetComponent<TextMesh>().color = Color.blue;
                        show_text[8].GetComponent<TextMesh>().text = show_text[8].GetComponent<TextMesh>().text + "\n 允 许";
                    }
                    // For factions with a button, the row is blue and the button offers a ban
                    // while factions_enabled is true. It is red with a legalize offer while the
                    // flag is false. The availability pass below may then overwrite the button
                    // text.
                    if (global1.factions_enabled[0] == true)
                    {
                        show_text[0].GetComponent<TextMesh>().color = Color.blue;
                        GameObject.Find("SHUO").GetComponent<TextMesh>().text = "禁 止";
                    }
                    else
                    {
                        show_text[0].GetComponent<TextMesh>().color = Color.red;
                        GameObject.Find("SHUO").GetComponent<TextMesh>().text = "合 法 化";
                    }
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        show_text[1].GetComponent<TextMesh>().text = "斯 大 林 主 义 者   -" + (Mathf.RoundToInt((global1.party_stalin / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        show_text[1].GetComponent<TextMesh>().text = "全 联 盟 共 产 党 ( 布 )   -" + (Mathf.RoundToInt((global1.party_stalin / total_parties * 100))).ToString() + "%";
                    }
                    if (global1.factions_enabled[1] == true)
                    {
                        show_text[1].GetComponent<TextMesh>().color = Color.blue;
                        GameObject.Find("SHUO2").GetComponent<TextMesh>().text = "禁 止";
                    }
                    else
                    {
                        show_text[1].GetComponent<TextMesh>().color = Color.red;
                        GameObject.Find("SHUO2").GetComponent<TextMesh>().text = "合 法 化";
                    }
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        show_text[2].GetComponent<TextMesh>().text = "保 守 派   -" + (Mathf.RoundToInt((global1.party_konserv / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        show_text[2].GetComponent<TextMesh>().text = "无 党 派 主 义 者   -" + (Mathf.RoundToInt((global1.party_konserv / total_parties * 100))).ToString() + "%";
                    }
                    // Faction 2 only gets a color. It has no SHUO button, so none of the
                    // availability rules below cover it.
                    if (global1.factions_enabled[2] == true)
                    {
                        show_text[2].GetComponent<TextMesh>().color = Color.blue;
                    }
                    else
                    {
                        show_text[2].GetComponent<TextMesh>().color = Color.red;
                    }
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        show_text[3].GetComponent<TextMesh>().text = "温 和 派   -" + (Mathf.RoundToInt((global1.party_umerrenn / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        show_text[3].GetComponent<TextMesh>().text = "СPSU - " + (Mathf.RoundToInt((global1.party_umerrenn / total_parties * 100))).ToString() + "%";
                    }
                    if (global1.factions_enabled[3] == true)
                    {
                        show_text[3].GetComponent<TextMesh>().color = Color.blue;
                        GameObject.Find("SHUO3").GetComponent<TextMesh>().text = "禁 止";
                    }
                    else
                    {
                        show_text[3].GetComponent<TextMesh>().color = Color.red;
                        GameObject.Find("SHUO3").GetComponent<TextMesh>().text = "合 法 化";
                    }
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        show_text[4].GetComponent<TextMesh>().text = "改 革 派   -" + (Mathf.RoundToInt((global1.party_reform / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        show_text[4].GetComponent<TextMesh>().text = "苏 联 社 民 党   -" + (Mathf.RoundToInt((global1.party_reform / total_parties * 100))).ToString() + "%";
                    }
                    if (global1.factions_enabled[4] == true)
                    {
                        show_text[4].GetComponent<TextMesh>().color = Color.blue;
                        GameObject.Find("SHUO4").GetComponent<TextMesh>().text = "禁 止";
                    }
                    else
                    {
                        show_text[4].GetComponent<TextMesh>().color = Color.red;
                        GameObject.Find("SHUO4").GetComponent<TextMesh>().text = "合 法 化";
                    }
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        show_text[5].GetComponent<TextMesh>().text = "自 由 派" + (Mathf.RoundToInt((global1.party_liberal / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        show_text[5].GetComponent<TextMesh>().text = "自 由 民 主 党   -" + (Mathf.RoundToInt((global1.party_liberal / total_parties * 100))).ToString() + "%";
                    }
                    if (global1.factions_enabled[5] == true)
                    {
                        show_text[5].GetComponent<TextMesh>().color = Color.blue;
                        GameObject.Find("SHUO5").GetComponent<TextMesh>().text = "禁 止";
                    }
                    else
                    {
                        show_text[5].GetComponent<TextMesh>().color = Color.red;
                        GameObject.Find("SHUO5").GetComponent<TextMesh>().text = "合 法 化";
                    }

                    // Button availability depends on mounth_polovina. When it is 0, every button
                    // is overwritten with the not-possible text. Otherwise each button is tested
                    // on its own, and an empty if-branch means the ban label set above is kept.
                    if (global1.mounth_polovina != 0)
                    {
                        // Faction 0 can be banned while enabled if doctr_typepravlenie is 1, or if
                        // the type is none of 70, 5 and 60 and konserv + stalin + umerrenn +
                        // reform outweigh liberal + trozk. Example: type 3, enabled, 30+10+15+5 =
                        // 60 against 25+15 = 40, so the ban label stays.
                        if (global1.factions_enabled[0] == true && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 70 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_trozk)))
                        {
                        }
                        else
                        {
                            // Reached when the ban test fails. The legalize label survives only if
                            // the faction is disabled and either the type is 1, or the type is
                            // neither 5 nor 60 and stalin + umerrenn + reform fall below liberal +
                            // real_trozk. Every other case gets the not-possible text, including
                            // an enabled faction under type 5.
                            if (!(global1.factions_enabled[0] == false && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_stalin + global1.party_umerrenn + global1.party_reform < global1.party_liberal + global1.real_trozk))))
                            {
                                GameObject.Find("SHUO").GetComponent<TextMesh>().text = "没 有 可 行 性";
                            }
                        }
                        // Faction 1's ban test also excludes types 50 and 4. It weighs liberal +
                        // trozk + umerrenn + reform against party_stalin alone.
                        if (global1.factions_enabled[1] == true && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 70 && global1.doctr_typepravlenie != 50 && global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_umerrenn + global1.party_reform > global1.party_stalin)))
                        {
                        }
                        else
                        {
                            // The legalize test for faction 1 skips only types 5 and 60. It sets
                            // the same four-party sum against party_konserv + real_stalin.
                            if (!(global1.factions_enabled[1] == false && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_umerrenn + global1.party_reform < global1.party_konserv + global1.real_stalin))))
                            {
                                GameObject.Find("SHUO2").GetComponent<TextMesh>().text = "没 有 可 行 性";
                            }
                        }
                        // Faction 3's ban test uses the same excluded types as faction 1 and needs
                        // liberal + trozk + stalin to outweigh umerrenn + reform.
                        if (global1.factions_enabled[3] == true && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 70 && global1.doctr_typepravlenie != 50 && global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_stalin > global1.party_umerrenn + global1.party_reform)))
                        {
                        }
                        else
                        {
                            // Its legalize test has no type exclusions. While the faction is
                            // disabled, either type 1 or liberal + trozk + stalin below reform +
                            // real_umer + konserv is enough.
                            if (!(global1.factions_enabled[3] == false && (global1.doctr_typepravlenie == 1 || global1.party_liberal + global1.party_trozk + global1.party_stalin < global1.party_reform + global1.real_umer + global1.party_konserv)))
                            {
                                GameObject.Find("SHUO3").GetComponent<TextMesh>().text = "没 有 可 行 性";
                            }
                        }
                        // After the enabled check, this ban condition is the same as faction 3's.
                        if (global1.factions_enabled[4] == true && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 70 && global1.doctr_typepravlenie != 50 && global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_stalin > global1.party_umerrenn + global1.party_reform)))
                        {
                        }
                        else
                        {
                            // Legalizing faction 4 needs type 1, or a type above 2 with konserv +
                            // trozk + stalin below real_reform + umerrenn + liberal.
                            if (!(global1.factions_enabled[4] == false && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie > 2 && global1.party_konserv + global1.party_trozk + global1.party_stalin < global1.real_reform + global1.party_umerrenn + global1.party_liberal))))
                            {
                                GameObject.Find("SHUO4").GetComponent<TextMesh>().text = "没 有 可 行 性";
                            }
                        }
                        // Faction 5 can be banned under any type up to 2, not just type 1.
                        // Otherwise the type must be none of 70, 5 and 60, and konserv + trozk +
                        // stalin + umerrenn must outweigh liberal + reform.
                        if (global1.factions_enabled[5] == true && (global1.doctr_typepravlenie <= 2 || (global1.doctr_typepravlenie != 70 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_konserv + global1.party_trozk + global1.party_stalin + global1.party_umerrenn > global1.party_liberal + global1.party_reform)))
                        {
                        }
                        else
                        {
                            // Legalizing faction 5 has no type-1 shortcut. It needs a disabled
                            // faction, a type above 3, and umerrenn + konserv + trozk + stalin
                            // below reform + real_liberal. Example: once the faction is disabled,
                            // type 2 always shows not-possible here.
                            if (!(global1.factions_enabled[5] == false && global1.doctr_typepravlenie > 3 && global1.party_umerrenn + global1.party_konserv + global1.party_trozk + global1.party_stalin < global1.party_reform + global1.real_liberal))
                            {
                                GameObject.Find("SHUO5").GetComponent<TextMesh>().text = "没 有 可 行 性";
                            }
                        }
                    }
                    else
                    {
                        GameObject.Find("SHUO").GetComponent<TextMesh>().text = "没 有 可 行 性";
                        GameObject.Find("SHUO2").GetComponent<TextMesh>().text = "没 有 可 行 性";
                        GameObject.Find("SHUO3").GetComponent<TextMesh>().text = "没 有 可 行 性";
                        GameObject.Find("SHUO4").GetComponent<TextMesh>().text = "没 有 可 行 性";
                        GameObject.Find("SHUO5").GetComponent<TextMesh>().text = "没 有 可 行 性";
                    }


                }
                else
                {
                    
                    // This is the Russian branch. It mirrors the Chinese layout and action rules.
                    show_text[6].GetComponent<TextMesh>().text = "Технократы -";
                    // Unlike the Chinese branch, the flag rows are written before the faction rows
                    // and the background sprite. The result is the same because each row is set
                    // independently.
                    if (!global1.technocrats)
                    {
                        show_text[6].GetComponent<TextMesh>().color = Color.red;
                        show_text[6].GetComponent<TextMesh>().text = show_text[6].GetComponent<TextMesh>().text + "\nподавляются";
                    }
                    else
                    {
                        show_text[6].GetComponent<TextMesh>().text = show_text[6].GetComponent<TextMesh>().text + "\nразрешены";
                        show_text[6].GetComponent<TextMesh>().color = Color.blue;
                    }
                    show_text[7].GetComponent<TextMesh>().text = "Маоисты -";
                    if (!global1.maoists)
                    {
                        show_text[7].GetComponent<TextMesh>().color = Color.red;
                        show_text[7].GetComponent<TextMesh>().text = show_text[7].GetComponent<TextMesh>().text + "\nподавляются";
                    }
                    else
                    {
                        show_text[7].GetComponent<TextMesh>().color = Color.blue;
                        show_text[7].GetComponent<TextMesh>().text = show_text[7].GetComponent<TextMesh>().text + "\nразрешены";
                    }
                    show_text[8].GetComponent<TextMesh>().text = "Милитаристы -";
                    if (!global1.militarists)
                    {
                        show_text[8].GetComponent<TextMesh>().color = Color.red;
                        show_text[8].GetComponent<TextMesh>().text = show_text[8].GetComponent<TextMesh>().text + "\nподавляются";
                    }
                    else
                    {
                        show_text[8].GetComponent<TextMesh>().color = Color.blue;
                        show_text[8].GetComponent<TextMesh>().text = show_text[8].GetComponent<TextMesh>().text + "\nразрешены";
                    }
                    // The background and the faction-0 name are chosen here, after the flag rows,
                    // with the same 4, 5, 6 test.
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        GameObject.Find("DoctrBack1 (4)").GetComponent<SpriteRenderer>().sprite = kpsu;
                        show_text[0].GetComponent<TextMesh>().text = "Троцкисты - " + (Mathf.RoundToInt((global1.party_trozk / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        GameObject.Find("DoctrBack1 (4)").GetComponent<SpriteRenderer>().sprite = vssr;
                        show_text[0].GetComponent<TextMesh>().text = "Нацболы - " + (Mathf.RoundToInt((global1.party_trozk / total_parties * 100))).ToString() + "%";
                    }
                    // Button text follows factions_enabled exactly as in the Chinese branch: a ban
                    // is offered while the faction is enabled, and legalize while it is disabled.
                    if (global1.factions_enabled[0] == true)
                    {
                        show_text[0].GetComponent<TextMesh>().color = Color.blue;
                        GameObject.Find("SHUO").GetComponent<TextMesh>().text = "Запретить";
                    }
                    else
                    {
                        show_text[0].GetComponent<TextMesh>().color = Color.red;
                        GameObject.Find("SHUO").GetComponent<TextMesh>().text = "Разрешить";
                    }
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        show_text[1].GetComponent<TextMesh>().text = "Сталинисты - " + (Mathf.RoundToInt((global1.party_stalin / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        show_text[1].GetComponent<TextMesh>().text = "ВКП(б) - " + (Mathf.RoundToInt((global1.party_stalin / total_parties * 100))).ToString() + "%";
                    }
                    if (global1.factions_enabled[1] == true)
                    {
                        show_text[1].GetComponent<TextMesh>().color = Color.blue;
                        GameObject.Find("SHUO2").GetComponent<TextMesh>().text = "Запретить";
                    }
                    else
                    {
                        show_text[1].GetComponent<TextMesh>().color = Color.red;
                        GameObject.Find("SHUO2").GetComponent<TextMesh>().text = "Разрешить";
                    }
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        show_text[2].GetComponent<TextMesh>().text = "Консерваторы - " + (Mathf.RoundToInt((global1.party_konserv / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        show_text[2].GetComponent<TextMesh>().text = "Беспартийные - " + (Mathf.RoundToInt((global1.party_konserv / total_parties * 100))).ToString() + "%";
                    }
                    // As before, faction 2 gets only a color and no button.
                    if (global1.factions_enabled[2] == true)
                    {
                        show_text[2].GetComponent<TextMesh>().color = Color.blue;
                    }
                    else
                    {
                        show_text[2].GetComponent<TextMesh>().color = Color.red;
                    }
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        show_text[3].GetComponent<TextMesh>().text = "Умеренные - " + (Mathf.RoundToInt((global1.party_umerrenn / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        show_text[3].GetComponent<TextMesh>().text = "КПСС - " + (Mathf.RoundToInt((global1.party_umerrenn / total_parties * 100))).ToString() + "%";
                    }
                    if (global1.factions_enabled[3] == true)
                    {
                        show_text[3].GetComponent<TextMesh>().color = Color.blue;
                        GameObject.Find("SHUO3").GetComponent<TextMesh>().text = "Запретить";
                    }
                    else
                    {
                        show_text[3].GetComponent<TextMesh>().color = Color.red;
                        GameObject.Find("SHUO3").GetComponent<TextMesh>().text = "Разрешить";
                    }
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        show_text[4].GetComponent<TextMesh>().text = "Реформаторы - " + (Mathf.RoundToInt((global1.party_reform / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        show_text[4].GetComponent<TextMesh>().text = "СДПСС - " + (Mathf.RoundToInt((global1.party_reform / total_parties * 100))).ToString() + "%";
                    }
                    if (global1.factions_enabled[4] == true)
                    {
                        show_text[4].GetComponent<TextMesh>().color = Color.blue;
                        GameObject.Find("SHUO4").GetComponent<TextMesh>().text = "Запретить";
                    }
                    else
                    {
                        show_text[4].GetComponent<TextMesh>().color = Color.red;
                        GameObject.Find("SHUO4").GetComponent<TextMesh>().text = "Разрешить";
                    }
                    if (global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 6)
                    {
                        show_text[5].GetComponent<TextMesh>().text = "Либералы - " + (Mathf.RoundToInt((global1.party_liberal / total_parties * 100))).ToString() + "%";
                    }
                    else
                    {
                        show_text[5].GetComponent<TextMesh>().text = "Демсоюз - " + (Mathf.RoundToInt((global1.party_liberal / total_parties * 100))).ToString() + "%";
                    }
                    if (global1.factions_enabled[5] == true)
                    {
                        show_text[5].GetComponent<TextMesh>().color = Color.blue;
                        GameObject.Find("SHUO5").GetComponent<TextMesh>().text = "Запретить";
                    }
                    else
                    {
                        show_text[5].GetComponent<TextMesh>().color = Color.red;
                        GameObject.Find("SHUO5").GetComponent<TextMesh>().text = "Разрешить";
                    }
                    // These availability rules match the Chinese branch.
                    if (global1.mounth_polovina != 0)
                    {
                        // These are the same ban and legalize tests as in the Chinese branch. A
                        // change to one rule must be made in both places so that the two languages
                        // keep offering the same actions.
                        if (global1.factions_enabled[0] == true && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 70 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_trozk)))
                        {
                        }
                        else
                        {
                            if (!(global1.factions_enabled[0] == false && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_stalin + global1.party_umerrenn + global1.party_reform < global1.party_liberal + global1.real_trozk))))
                            {
                                GameObject.Find("SHUO").GetComponent<TextMesh>().text = "Нет возможности";
                            }
                        }
                        if (global1.factions_enabled[1] == true && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 70 && global1.doctr_typepravlenie != 50 && global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_umerrenn + global1.party_reform > global1.party_stalin)))
                        {
                        }
                        else
                        {
                            if (!(global1.factions_enabled[1] == false && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_umerrenn + global1.party_reform < global1.party_konserv + global1.real_stalin))))
                            {
                                GameObject.Find("SHUO2").GetComponent<TextMesh>().text = "Нет возможности";
                            }
                        }
                        if (global1.factions_enabled[3] == true && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 70 && global1.doctr_typepravlenie != 50 && global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_stalin > global1.party_umerrenn + global1.party_reform)))
                        {
                        }
                        else
                        {
                            if (!(global1.factions_enabled[3] == false && (global1.doctr_typepravlenie == 1 || global1.party_liberal + global1.party_trozk + global1.party_stalin < global1.party_reform + global1.real_umer + global1.party_konserv)))
                            {
                                GameObject.Find("SHUO3").GetComponent<TextMesh>().text = "Нет возможности";
                            }
                        }
                        if (global1.factions_enabled[4] == true && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie != 70 && global1.doctr_typepravlenie != 50 && global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_stalin > global1.party_umerrenn + global1.party_reform)))
                        {
                        }
                        else
                        {
                            if (!(global1.factions_enabled[4] == false && (global1.doctr_typepravlenie == 1 || (global1.doctr_typepravlenie > 2 && global1.party_konserv + global1.party_trozk + global1.party_stalin < global1.real_reform + global1.party_umerrenn + global1.party_liberal))))
                            {
                                GameObject.Find("SHUO4").GetComponent<TextMesh>().text = "Нет возможности";
                            }
                        }
                        if (global1.factions_enabled[5] == true && (global1.doctr_typepravlenie <= 2 || (global1.doctr_typepravlenie != 70 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_konserv + global1.party_trozk + global1.party_stalin + global1.party_umerrenn > global1.party_liberal + global1.party_reform)))
                        {
                        }
                        else
                        {
                            // As in the Chinese rule, a disabled faction 5 can only be legalized
                            // under a type above 3.
                            if (!(global1.factions_enabled[5] == false && global1.doctr_typepravlenie > 3 && global1.party_umerrenn + global1.party_konserv + global1.party_trozk + global1.party_stalin < global1.party_reform + global1.real_liberal))
                            {
                                GameObject.Find("SHUO5").GetComponent<TextMesh>().text = "Нет возможности";
                            }
                        }
                    }
                    else
                    {
                        // With mounth_polovina at 0, all five buttons read not-possible regardless
                        // of faction state.
                        GameObject.Find("SHUO").GetComponent<TextMesh>().text = "Нет возможности";
                        GameObject.Find("SHUO2").GetComponent<TextMesh>().text = "Нет возможности";
                        GameObject.Find("SHUO3").GetComponent<TextMesh>().text = "Нет возможности";
                        GameObject.Find("SHUO4").GetComponent<TextMesh>().text = "Нет возможности";
                        GameObject.Find("SHUO5").GetComponent<TextMesh>().text = "Нет возможности";
                    }


                }
            }
        }
    }
}
