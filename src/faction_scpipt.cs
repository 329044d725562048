/*
 * Toggles one party faction in or out when this object is clicked, moving its members between the
 * party_ counts on the shared globalscript and shifting the loyal_ scores and power_opposit. The
 * real_ fields hold the size a faction is given back on readmission, while the party_ fields are
 * its current count. After any expel or readmit, the same click recomputes which enabled faction
 * leads (is_*_more) and which disabled faction leads by real_ values (is_*_hidemore). It then
 * refills party_konserv when it is low, clamps negative counts and zeroes disabled factions. Start
 * must run before any click, since every handler reads global1, and hovering swaps the sprite
 * between navel and nenavel.
 */
using UnityEngine;

public class faction_scpipt : MonoBehaviour
{
    /// <summary>
    /// Selects the faction: 0, 1, 3, 4 and 5 each have a branch in OnMouseDown and also index
    /// factions_enabled; any other value skips straight to the shared recomputation after the
    /// branches.
    /// </summary>
    public int this_num;
    /// <summary>
    /// Object carrying the globalscript that holds all faction counts, flags and loyalty values; it
    /// must be assigned, because Start dereferences it.
    /// </summary>
    public GameObject global;
    public globalscript global1;
    /// <summary>
    /// Sprite shown while the pointer is over this object; nenavel is put back when the pointer
    /// leaves.
    /// </summary>
    public Sprite navel;
    public Sprite nenavel;
    // Start is called before the first frame update
    void Start()
    {
        // Caches the shared state once; any value set on global1 in the inspector is overwritten
        // here, and if global has no globalscript every later click throws on the null.
        global1 = global.GetComponent<globalscript>();


    }

    /// <summary>
    /// Unity calls this when the object's collider is clicked. Each click does at most one expel or
    /// readmit and then always reruns the dominance, konserv refill and clamp steps below, so a
    /// click whose branch condition fails still refreshes those flags.
    /// </summary>
    public void OnMouseDown()
    {
        // With mounth_polovina at 0 the click does nothing at all, not even the recomputation.
        if (global1.mounth_polovina != 0)
        {
            if (this_num == 0) //trozkist
            {
                // The expel path runs only while faction 0 is enabled and doctr_typepravlenie is
                // not 70; with 70 the else-if below is tried instead, and it acts only if the
                // faction is already disabled.
                if (global1.doctr_typepravlenie != 70 && global1.factions_enabled[0] == true)
                {
                    // && binds tighter than ||, so a type of 1 always allows the expel; otherwise
                    // the type must be neither 5 nor 60 and the four listed groups must outweigh
                    // party_liberal plus party_trozk.
                    if (global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_trozk)
                    {
                        global1.factions_enabled[0] = false;
                        // Expelled members fold into party_konserv before the count is zeroed, so
                        // the party total is kept; real_trozk is left untouched and is what
                        // readmission restores.
                        global1.party_konserv += global1.party_trozk;
                        global1.party_trozk = 0;
                        global1.loyal_cons -= 5;
                        global1.loyal_general -= 5;
                        global1.loyal_kgb -= 5;
                        global1.loyal_reform += 5;
                        global1.loyal_intelegent += 5;
                    }
                }
                else if (global1.factions_enabled[0] == false)
                {
                    // A type of 1 or 70 always passes; otherwise types 5 and 60 block it, and
                    // party_stalin, party_umerrenn and party_reform together must fall short of
                    // party_liberal plus real_trozk.
                    if (global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_stalin + global1.party_umerrenn + global1.party_reform < global1.party_liberal + global1.real_trozk)
                    {
                        global1.factions_enabled[0] = true;

                        // Takes the readmitted members back out of party_konserv, flooring at
                        // zero. Example: konserv 12 and real_trozk 8 give konserv 4 and trozk 8;
                        // konserv 5 gives konserv 0 and trozk still 8.
                        if (global1.party_konserv > global1.real_trozk)
                        {
                            global1.party_konserv -= global1.real_trozk;
                        }
                        else
                        {
                            global1.party_konserv = 0;
                        }
                        global1.party_trozk = global1.real_trozk;
                        global1.loyal_cons += 1;
                        global1.loyal_general += 1;
                        global1.loyal_kgb += 1;
                        global1.loyal_reform -= 5;
                        global1.loyal_intelegent -= 5;

                    }
                }
            }//trozkist
            else if (this_num == 1) //stalinist
            {
                // Same gating as faction 0: a type of 70 or an already disabled faction sends the
                // click to the readmit test below.
                if (global1.doctr_typepravlenie != 70 && global1.factions_enabled[1] == true)
                {
                    // Besides 5 and 60, types 50 and 4 also block this expel unless the type is 1;
                    // here the four other groups are compared against party_stalin alone.
                    if (global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie != 50 && global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_umerrenn + global1.party_reform > global1.party_stalin)
                    {
                        global1.factions_enabled[1] = false;
                        global1.party_konserv += global1.party_stalin;
                        global1.party_stalin = 0;

                        global1.loyal_cons -= 5;
                        global1.loyal_general -= 5;
                        global1.loyal_kgb -= 5;
                        global1.loyal_reform += 5;
                        global1.loyal_intelegent += 5;
                    }
                }
                else if (global1.factions_enabled[1] == false)
                {
                    // Readmission compares the four other groups with party_konserv plus
                    // real_stalin, the conservative pool that will hand the members back.
                    if (global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_umerrenn + global1.party_reform < global1.party_konserv + global1.real_stalin)
                    {
                        global1.factions_enabled[1] = true;

                        // Same floor-at-zero hand-back as faction 0, using real_stalin.
                        if (global1.party_konserv > global1.real_stalin)
                        {
                            global1.party_konserv -= global1.real_stalin;
                        }
                        else
                        {
                            global1.party_konserv = 0;
                        }
                        global1.party_stalin = global1.real_stalin;
                        global1.loyal_cons += 1;
                        global1.loyal_general += 1;
                        global1.loyal_kgb += 1;
                        global1.loyal_reform -= 5;
                        global1.loyal_intelegent -= 5;
                    }
                }
            }//stalinist
            else if (this_num == 3) //umerrlen
            {
                if (global1.doctr_typepravlenie != 70 && global1.factions_enabled[3] == true)
                {
                    // Same type gate as faction 1; the count test sets party_umerrenn plus
                    // party_reform against party_liberal, party_trozk and party_stalin.
                    if (global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie != 50 && global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_stalin > global1.party_umerrenn + global1.party_reform)
                    {

                        global1.factions_enabled[3] = false;
                        // Expelled members go to party_reform when it is non-zero, with
                        // real_reform synced so that a later readmit of faction 4 restores the
                        // larger size; otherwise they go to party_konserv.
                        if (global1.party_reform > 0)
                        {
                            global1.party_reform += global1.party_umerrenn;
                            global1.real_reform = global1.party_reform;
                        }
                        else
                        {
                            global1.party_konserv += global1.party_umerrenn;
                        }
                        global1.party_umerrenn = 0;

                        global1.loyal_cons += 1;
                        global1.loyal_general += 5;
                        global1.loyal_kgb += 5;
                        global1.loyal_reform -= 5;
                        global1.loyal_intelegent -= 5;
                        // power_opposit goes up on this expel and comes down by the same 1 on
                        // readmission.
                        global1.power_opposit += 1;
                    }
                }
                else if (global1.factions_enabled[3] == false)
                {
                    // No type blocks this readmit: 1 and 70 pass outright, and otherwise
                    // party_reform, real_umer and party_konserv together must exceed the three
                    // named groups.
                    if (global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 70 || global1.party_liberal + global1.party_trozk + global1.party_stalin < global1.party_reform + global1.real_umer + global1.party_konserv)
                    {
                        global1.factions_enabled[3] = true;
                        // Members are taken from party_reform first, then from party_konserv, each
                        // only if it is larger than real_umer. Example: reform 6, konserv 20 and
                        // real_umer 8 take 8 from konserv; with konserv 5 as well, nothing is
                        // subtracted, yet party_umerrenn still becomes 8.
                        if (global1.party_reform > global1.real_umer)
                        {
                            global1.party_reform -= global1.real_umer;
                            global1.real_reform = global1.party_reform;
                        }
                        else
                        if (global1.party_konserv > global1.real_umer)
                        {
                            global1.party_konserv -= global1.real_umer;
                        }

                        global1.party_umerrenn = global1.real_umer;
                        global1.loyal_cons -= 1;
                        global1.loyal_general -= 5;
                        global1.loyal_kgb -= 5;
                        global1.loyal_reform += 5;
                        global1.loyal_intelegent += 5;
                        global1.power_opposit -= 1;


                    }
                }
            }//umerrlen
            else if (this_num == 4) //reformist
            {
                if (global1.doctr_typepravlenie != 70 && global1.factions_enabled[4] == true)
                {
                    // Uses exactly the same test as faction 3, so for the same counts both expels
                    // pass or both fail.
                    if (global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie != 50 && global1.doctr_typepravlenie != 4 && global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_liberal + global1.party_trozk + global1.party_stalin > global1.party_umerrenn + global1.party_reform)
                    {
                        global1.factions_enabled[4] = false;

                        // Members move to party_liberal if it is non-zero, else to party_umerrenn
                        // if that is non-zero, syncing the matching real_ value; if both are zero
                        // the members are simply dropped when party_reform is zeroed.
                        if (global1.party_liberal > 0)
                        {
                            global1.party_liberal += global1.party_reform;
                            global1.real_liberal = global1.party_liberal;
                        }
                        else
                        if (global1.party_umerrenn > 0)
                        {
                            global1.party_umerrenn += global1.party_reform;
                            global1.real_umer = global1.party_umerrenn;
                        }
                        global1.party_reform = 0;

                        global1.loyal_cons += 5;
                        global1.loyal_general += 5;
                        global1.loyal_kgb += 5;
                        global1.loyal_reform -= 15;
                        global1.loyal_intelegent -= 5;
                        global1.power_opposit += 5;
                    }
                }
                else if (global1.factions_enabled[4] == false)
                {
                    // Types 1 and 70 pass outright; any other type of 2 or less blocks the
                    // readmit, and types above 2 must also win the count test against
                    // party_konserv, party_trozk and party_stalin.
                    if (global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie > 2 && global1.party_konserv + global1.party_trozk + global1.party_stalin < global1.real_reform + global1.party_umerrenn + global1.party_liberal)
                    {
                        global1.factions_enabled[4] = true;
                        // Takes real_reform back from party_liberal when that is larger, else from
                        // party_umerrenn when it is positive and real_umer exceeds real_reform; if
                        // neither holds, nothing is subtracted.
                        if (global1.real_reform < global1.party_liberal)
                        {
                            global1.party_liberal -= global1.real_reform;
                            global1.real_liberal = global1.party_liberal;
                        }
                        else
                        if (global1.party_umerrenn > 0 && global1.real_reform < global1.real_umer)
                        {
                            global1.party_umerrenn -= global1.real_reform;
                            global1.real_umer = global1.party_umerrenn;
                        }
                        global1.party_reform = global1.real_reform;
                        global1.loyal_cons -= 5;
                        global1.loyal_general -= 5;
                        global1.loyal_kgb -= 5;
                        global1.loyal_reform += 5;
                        global1.loyal_intelegent += 5;
                        // power_opposit rises on both the expel (by 5) and the readmit (by 1) of
                        // this faction.
                        global1.power_opposit += 1;


                    }
                }
            }//reformist
            else if (this_num == 5) //liberal
            {
                if (global1.doctr_typepravlenie != 70 && global1.factions_enabled[5] == true)
                {
                    // Any type up to 2 passes outright here, not only 1; otherwise 5 and 60 block
                    // it and the four listed groups must outweigh party_liberal plus party_reform.
                    if (global1.doctr_typepravlenie <= 2 || global1.doctr_typepravlenie != 5 && global1.doctr_typepravlenie != 60 && global1.party_konserv + global1.party_trozk + global1.party_stalin + global1.party_umerrenn > global1.party_liberal + global1.party_reform)
                    {
                        global1.factions_enabled[5] = false;

                        // Hand-off order is party_reform first, then party_umerrenn, each only if
                        // non-zero; with both at zero the liberal members are lost.
                        if (global1.party_reform > 0)
                        {
                            global1.party_reform += global1.party_liberal;
                            global1.real_reform = global1.party_reform;
                        }
                        else
                        if (global1.party_umerrenn > 0)
                        {
                            global1.party_umerrenn += global1.party_liberal;
                            global1.real_umer = global1.party_umerrenn;
                        }
                        global1.party_liberal = 0;

                        global1.loyal_cons += 10;
                        global1.loyal_general += 5;
                        global1.loyal_kgb += 5;
                        global1.loyal_reform -= 10;
                        global1.loyal_intelegent -= 10;
                        global1.power_opposit += 5;
                    }
                }
                else if (global1.factions_enabled[5] == false)
                {
                    // A type of 70 passes; otherwise only types above 3 can readmit, and a type of
                    // 1 gets no bypass here.
                    if (global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie > 3 && global1.party_umerrenn + global1.party_konserv + global1.party_trozk + global1.party_stalin < global1.party_reform + global1.real_liberal)
                    {
                        global1.factions_enabled[5] = true;
                        // The first branch checks real_reform against real_liberal but subtracts
                        // from party_reform; any negative result is clamped to zero further down.
                        // The second branch needs party_umerrenn strictly larger than
                        // real_liberal.
                        if (global1.party_reform > 0 && global1.real_reform > global1.real_liberal)
                        {
                            global1.party_reform -= global1.real_liberal;
                            global1.real_reform = global1.party_reform;
                        }
                        else
                        if (global1.party_umerrenn > global1.real_liberal)
                        {
                            global1.party_umerrenn -= global1.real_liberal;
                            global1.real_umer = global1.party_umerrenn;
                        }
                        global1.party_liberal = global1.real_liberal;
                        global1.loyal_cons -= 15;
                        global1.loyal_general -= 10;
                        global1.loyal_kgb -= 10;
                        global1.loyal_reform += 10;
                        global1.loyal_intelegent += 10;
                        global1.power_opposit += 5;


                    }
                }
            }//liberal


            // Picks at most one leading enabled faction, tested in the order 5, 4, 3, 1, 0 so an
            // earlier match wins; each branch sets its flag and clears the other four. The
            // division binds to the single term, so only party_reform and party_konserv are
            // scaled. Example: liberal 10 and reform 10 give 12, against trozk 3, stalin 2,
            // konserv 20 and umerrenn 2 giving 11, so is_liberal_more is set if faction 5 is
            // enabled.
            if (global1.party_liberal + global1.party_reform / 5 > global1.party_trozk + global1.party_stalin + global1.party_konserv / 5 + global1.party_umerrenn && global1.factions_enabled[5] == true)
            {
                global1.is_liberal_more = true;
                global1.is_trozk_more = false;
                global1.is_reform_more = false;
                global1.is_umer_more = false;
                global1.is_stalin_more = false;
            }
            else if (global1.party_reform >= global1.party_umerrenn / 3 && global1.party_umerrenn / 5 + global1.party_reform >= global1.party_trozk + global1.party_stalin + global1.party_konserv / 3 + global1.party_liberal && global1.factions_enabled[4] == true)
            {
                global1.is_reform_more = true;
                global1.is_trozk_more = false;
                global1.is_liberal_more = false;
                global1.is_umer_more = false;
                global1.is_stalin_more = false;
            }
            else if (global1.party_umerrenn > global1.party_konserv / 3 && global1.party_umerrenn + global1.party_konserv / 5 > global1.party_trozk + global1.party_stalin + global1.party_reform + global1.party_liberal && global1.factions_enabled[3] == true)
            {
                global1.is_umer_more = true;
                global1.is_trozk_more = false;
                global1.is_liberal_more = false;
                global1.is_reform_more = false;
                global1.is_stalin_more = false;
            }
            else if (global1.party_stalin + global1.party_konserv / 5 > global1.party_trozk + global1.party_umerrenn + global1.party_reform + global1.party_liberal && global1.factions_enabled[1] == true)
            {
                global1.is_stalin_more = true;
                global1.is_trozk_more = false;
                global1.is_liberal_more = false;
                global1.is_reform_more = false;
                global1.is_umer_more = false;
            }
            else if (global1.party_trozk + global1.party_konserv / 5 > global1.party_stalin + global1.party_umerrenn + global1.party_reform + global1.party_liberal && global1.factions_enabled[0] == true)
            {
                global1.is_trozk_more = true;
                global1.is_liberal_more = false;
                global1.is_reform_more = false;
                global1.is_umer_more = false;
                global1.is_stalin_more = false;
            }
            else
            {
                // No faction met its test, so all five flags end up false.
                global1.is_trozk_more = false;
                global1.is_liberal_more = false;
                global1.is_reform_more = false;
                global1.is_umer_more = false;
                global1.is_stalin_more = false;
            }
                //скрытое подавление:
            global1.is_trozk_hidemore = false;
            global1.is_liberal_hidemore = false;
            global1.is_reform_hidemore = false;
            global1.is_umer_hidemore = false;
            global1.is_stalin_hidemore = false;
            // The hide flags were all cleared just above, and then at most one is set, only for a
            // disabled faction. The comparison uses real_ values plus a fifth of party_konserv, in
            // the same 5, 4, 3, 1, 0 order.
            if (global1.real_liberal + global1.real_reform > global1.real_trozk + global1.real_stalin + global1.party_konserv / 5 + global1.real_umer && global1.factions_enabled[5] == false)
            {
                global1.is_liberal_hidemore = true;
               
            }
            else if (global1.real_umer + global1.real_reform > global1.real_trozk + global1.real_stalin + global1.party_konserv / 5 + global1.real_liberal && global1.factions_enabled[4] == false)
            {
                global1.is_reform_hidemore = true;

            }
            else if (global1.real_umer + global1.party_konserv / 5 > global1.real_trozk + global1.real_stalin + global1.real_reform + global1.real_liberal && global1.factions_enabled[3] == false)
            {
                global1.is_umer_hidemore = true;

            }
            else if (global1.real_stalin + global1.party_konserv / 5 > global1.real_trozk + global1.real_umer + global1.real_reform + global1.real_liberal && global1.factions_enabled[1] == false)
            {
                global1.is_stalin_hidemore = true;

            }
            else if (global1.real_trozk + global1.party_konserv / 5 > global1.real_stalin + global1.real_umer + global1.real_reform + global1.real_liberal && global1.factions_enabled[0] == false)
            {
                global1.is_trozk_hidemore = true;

            }

            // Each faction whose party_ count is above 5 adds 5 to party_konserv, but the 5 is
            // taken from that faction's real_ value, not its party_ count. Example: konserv 8,
            // trozk 7 and stalin 3 give konserv 13 and lower real_trozk by 5, with party_trozk
            // unchanged.
            if (global1.party_konserv <= 10)//если разлагается консервативная фракция
            {
                if (global1.party_trozk > 5)
                {
                    global1.party_konserv += 5;
                    global1.real_trozk -= 5;
                }
                if (global1.party_stalin > 5)
                {
                    global1.party_konserv += 5;
                    global1.real_stalin -= 5;
                }
                if (global1.party_umerrenn > 5)
                {
                    global1.party_konserv += 5;
                    global1.real_umer -= 5;
                }
                if (global1.party_reform> 5)
                {
                    global1.party_konserv += 5;
                    global1.real_reform -= 5;
                }
                if (global1.party_liberal > 5)
                {
                    global1.party_konserv += 5;
                    global1.real_liberal -= 5;
                }
                // Every step in this block only adds to party_konserv, so it can be below zero
                // here only if it was negative on entry.
                if (global1.party_konserv < 0)
                {
                    global1.party_konserv = 0;
                }
            }

            // These clamps run after the flags were computed, so the lead tests above saw any
            // negative counts as they were.
            if (global1.party_trozk < 0)
            {
                global1.party_trozk = 0;
            }
            if (global1.party_stalin < 0)
            {
                global1.party_stalin = 0;
            }
            if (global1.party_umerrenn < 0)
            {
                global1.party_umerrenn = 0;
            }
            if (global1.party_reform < 0)
            {
                global1.party_reform = 0;
            }
            if (global1.party_liberal < 0)
            {
                global1.party_liberal = 0;
            }





            // Disabled factions end every processed click with a party_ count of zero, whatever
            // the transfers above did; their real_ values are kept.
            if (global1.factions_enabled[0] == false)//если двоицкистов нет в партии
            {
                global1.party_trozk = 0;
            }
            if (global1.factions_enabled[1] == false)//если сталинистов нет в партии
            {
                global1.party_stalin = 0;
            }
            if (global1.factions_enabled[3] == false)//если умеренников нет в партии
            {
                global1.party_umerrenn = 0;
            }
            if (global1.factions_enabled[4] == false)//если реформистов нет в партии
            {
                global1.party_reform = 0;
            }
            if (global1.factions_enabled[5] == false)//если либералов нет в партии
            {
                global1.party_liberal = 0;
            }
        }
    }//onmouse

    /// <summary>
    /// Unity calls this when the pointer enters the object's collider.
    /// </summary>
    void OnMouseEnter()
    {

        // Without a SpriteRenderer the hover has no visible effect.
        if (this.gameObject.GetComponent<SpriteRenderer>() != null)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = navel;
        }

    }
    /// <summary>
    /// Restores nenavel when the pointer leaves the collider.
    /// </summary>
    void OnMouseExit()
    {
        if (this.gameObject.GetComponent<SpriteRenderer>() != null)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
