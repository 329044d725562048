/*
 * Colours one country tile on the map each physics step from the shared game state in
 * globalscript. FixedUpdate reads the country record at allcounties[This_number], together with
 * global war and event flags. It writes sprites to this object's SpriteRenderer and to the badge
 * objects it references. It refreshes a loyalty badge and number first, then an optional war
 * marker, and then the tile sprite. The Switch object's is_another_map flag picks the tile rule:
 * the bloc map paints by alliance membership, and the other map paints by government type, loyalty
 * or hand-coded regional cases.
 */
using UnityEngine;

public partial class diplomacyscript : MonoBehaviour
{
    public Sprite pro_usa_sprite;
    public Sprite neutral_sprite;
    public Sprite sov_sprite;
    public Sprite reserv_sov_sprite;
    public Sprite reserv_pro_usa_sprite;
    public Sprite reserv_neutral_sprite;
    public Sprite soc_Yemen;
    public Sprite real_button_sprite;
    /// <summary>
    /// Default tile sprite on the non-bloc map when has_changed_sprite_all is off and none of the
    /// regional cases for tiles 1, 18, 53, 60, 74, 143 or 144 matches.
    /// </summary>
    public Sprite kostyl;
    /// <summary>
    /// Turns on the loyalty badge (znach) and number (loyality_shower). On the non-bloc map it also
    /// blocks the is_have_another_sprite colouring, which is only reached when this is false.
    /// </summary>
    public bool HasZnach;
    public GameObject global;
    public GameObject znach;
    public GameObject OrgZnahc;
    public GameObject Opis;
    public Sprite red;
    public Sprite green;
    public Sprite violet;
    public Sprite black;
    public Sprite OVD;
    public Sprite SEV;
    public Sprite USA;
    public Sprite USSR;
    public Sprite SOCLAGER;
    public Sprite NATO;
    public Sprite ADKB;
    public Sprite button_sprite;
    public GameObject war_znach;
    /// <summary>
    /// Turns on the war marker. Only This_number values 51, 52, 53, 56, 58, 67 and 85 have a rule,
    /// so for any other number war_znach is never touched.
    /// </summary>
    public bool has_war_znach;
    public GameObject uslovie_text;
    public Sprite war_sprite;
    public Sprite red_sp;
    public Sprite green_sp;
    public Sprite yellow_sp;
    /// <summary>
    /// On the non-bloc map, when HasZnach is false, the tile is recoloured by government type or by
    /// loyalty. This overrides whatever the regional chain set earlier in the same step.
    /// </summary>
    public bool is_have_another_sprite;
    public GameObject loyality_shower;
    /// <summary>
    /// Selects the government-type colouring on the non-bloc map in place of the regional chain and
    /// the loyalty colouring.
    /// </summary>
    public bool has_changed_sprite_all;
    public Sprite soc_sprite;
    public Sprite cap_sprite;
    public GameObject[] buttons = new GameObject[7];
    /// <summary>
    /// Index of this tile's record in allcounties; it also selects the per-country special cases
    /// below. On the bloc map the value 2000 is painted neutral without reading allcounties in that
    /// branch.
    /// </summary>
    public int This_number = 2;
    /// <summary>
    /// Source of all game state read here; it is dereferenced before any other check, so it must be
    /// set before FixedUpdate runs.
    /// </summary>
    private globalscript global1;
    /// <summary>
    /// Every sprite is recomputed from current state on each fixed step rather than stored, so a
    /// change in globalscript shows on the next step.
    /// </summary>
    public void FixedUpdate()

    {

        // Nothing is drawn until the country table is filled and the map is live.
        if (global1.allcounties[0] != null && global1.mapinlive == true)

        {

            if (HasZnach)

            {

                // The number is written first and then cleared below for countries outside the
                // Union, OVD and SEV, so only members show a value.
                loyality_shower.GetComponent<TextMesh>().text = global1.allcounties[This_number].loyality.ToString();

                // The loyalty thresholds are strict: 61 shows red, 60 down to 26 show violet, and
                // 25 or less shows green.
                if (global1.allcounties[This_number].isinUnion == false && global1.allcounties[This_number].isOVD == false && global1.allcounties[This_number].isSEV == false)

                {

                    loyality_shower.GetComponent<TextMesh>().text = null;

                    znach.GetComponent<SpriteRenderer>().sprite = null;

                }

                else if (global1.allcounties[This_number].loyality > 60)

                {

                    znach.GetComponent<SpriteRenderer>().sprite = red;

                }

                else if (global1.allcounties[This_number].loyality > 25)

                {

                    znach.GetComponent<SpriteRenderer>().sprite = violet;

                }

                else

                {

                    znach.GetComponent<SpriteRenderer>().sprite = green;

                }

            }

            // Each war marker shows war_sprite while its condition holds and is cleared otherwise,
            // so it disappears again as soon as the condition ends.
            if (has_war_znach)

            {

                if (This_number == 67)

                {

                    if (global1.is_Kashmir_war)

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = war_sprite;

                    }

                    else

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = null;

                    }

                }

                else if (This_number == 53)

                {

                    if (global1.is_Korea_war)

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = war_sprite;

                    }

                    else

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = null;

                    }

                }

                else if (This_number == 52)

                {

                    // Marker for tile 52 is shown once event 30 is done, up to and including year
                    // 1991, and only until event 113 is done.
                    if (global1.allevents[30].done == true && global1.year <= 1991 && global1.allevents[113].done == false)

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = war_sprite;

                    }

                    else

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = null;

                    }

                }

                else if (This_number == 56)

                {

                    if (global1.irakoiran)

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = war_sprite;

                    }

                    else

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = null;

                    }

                }

                else if (This_number == 51)

                {

                    // Both bounds are strict: control of exactly 0 or exactly 100 clears the
                    // marker, while a value such as 50 shows it.
                    if (global1.afgan_control < 100 && global1.afgan_control > 0)

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = war_sprite;

                    }

                    else

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = null;

                    }

                }

                else if (This_number == 85)

                {

                    // Tile 85 shows war after event 29 and before event 34, and only while
                    // isUSAalive is true.
                    if (global1.allevents[29].done == true && global1.allevents[34].done == false && global1.isUSAalive == true)

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = war_sprite;

                    }

                    else

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = null;

                    }

                }

                else if (This_number == 58)

                {

                    // Tile 58 shows war only while its gosstroy is 2 and its army_power is below
                    // 100.
                    if (global1.allcounties[58].gosstroy == 2 && global1.allcounties[58].army_power < 100)

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = war_sprite;

                    }

                    else

                    {

                        war_znach.GetComponent<SpriteRenderer>().sprite = null;

                    }

                }

            }

            // The Switch object is looked up by name on every step, so the scene needs an object
            // named Switch with a SwitchScript for this line to succeed.
            if (GameObject.Find("Switch").GetComponent<SwitchScript>().is_another_map == true)

            {

                // Once Yugoslavia is gone, tile 12 draws its bloc colour from the reserve sprite
                // set. Unlike the general rule below, isinUnion does not count toward the Soviet
                // side here.
                if (transform.name == "Country (12)" && global1.is_Ugoslavia_alive == false)

                {

                    if ((global1.allcounties[This_number].isNATO | global1.allcounties[This_number].isadkb | global1.allcounties[This_number].isInUsaSfera) && GetComponent<SpriteRenderer>().sprite != pro_usa_sprite)

                    {

                        GetComponent<SpriteRenderer>().sprite = reserv_pro_usa_sprite;

                    }

                    else if ((global1.allcounties[This_number].isSEV | global1.allcounties[This_number].isSoclager | global1.allcounties[This_number].isOVD) && GetComponent<SpriteRenderer>().sprite != sov_sprite)

                    {

                        GetComponent<SpriteRenderer>().sprite = reserv_sov_sprite;

                    }

                    else if (global1.allcounties[This_number].isadkb != true && global1.allcounties[This_number].isSEV != true && global1.allcounties[This_number].isSoclager != true && global1.allcounties[This_number].isOVD != true && global1.allcounties[This_number].isNATO != true && global1.allcounties[This_number].isInUsaSfera != true && GetComponent<SpriteRenderer>().sprite != neutral_sprite)

                    {

                        GetComponent<SpriteRenderer>().sprite = reserv_neutral_sprite;

                    }

                }

                else if (global1.is_Ugoslavia_alive == true && (transform.name == "Country (201)" || transform.name == "Country (202)" || transform.name == "Country (203)" || transform.name == "Country (204)") == true)

                {

                    // While Yugoslavia exists, tiles 201 to 204 are hidden. The null test skips
                    // the reassignment once they are already blank.
                    if (GetComponent<SpriteRenderer>().sprite != null)

                    {

                        GetComponent<SpriteRenderer>().sprite = null;

                    }

                }

                else if (This_number == 2000)

                {

                    // Tile 2000 is always neutral on the bloc map, whatever its flags.
                    GetComponent<SpriteRenderer>().sprite = neutral_sprite;

                }

                else

                {

                    // NATO, adkb or USA-sphere membership gives the pro-USA sprite, and SEV,
                    // Soclager, OVD or Union membership gives the Soviet sprite. With none of
                    // these seven flags the tile is neutral. Each test also requires the tile not
                    // to show that sprite already, so an already correct tile is not reassigned.
                    if ((global1.allcounties[This_number].isNATO | global1.allcounties[This_number].isadkb | global1.allcounties[This_number].isInUsaSfera) && GetComponent<SpriteRenderer>().sprite != pro_usa_sprite)

                    {

                        GetComponent<SpriteRenderer>().sprite = pro_usa_sprite;

                    }

                    else if ((global1.allcounties[This_number].isSEV | global1.allcounties[This_number].isSoclager | global1.allcounties[This_number].isOVD | global1.allcounties[This_number].isinUnion) && GetComponent<SpriteRenderer>().sprite != sov_sprite)

                    {

                        GetComponent<SpriteRenderer>().sprite = sov_sprite;

                    }

                    else if (global1.allcounties[This_number].isadkb != true && global1.allcounties[This_number].isSEV != true && global1.allcounties[This_number].isSoclager != true && global1.allcounties[This_number].isOVD != true && global1.allcounties[This_number].isNATO != true && global1.allcounties[This_number].isInUsaSfera != true && global1.allcounties[This_number].isinUnion != true && GetComponent<SpriteRenderer>().sprite != neutral_sprite)

                    {

                        GetComponent<SpriteRenderer>().sprite = neutral_sprite;

                    }

                }

            }

            else

            {

                // Government-type map: the tile shows soc_sprite or cap_sprite. Tiles 19, 85, 128
                // and 134 have their own rules.
                if (has_changed_sprite_all)

                {

                    if (This_number != 19 && This_number != 85 && This_number != 128 && This_number != 134)

                    {

                        // Government types 0, 1 and 6 count as socialist. Any other value, for
                        // example 2, gives cap_sprite.
                        if (global1.allcounties[This_number].gosstroy == 0 | global1.allcounties[This_number].gosstroy == 1 | global1.allcounties[This_number].gosstroy == 6)

                        {

                            if (GetComponent<SpriteRenderer>().sprite != soc_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = soc_sprite;

                            }

                        }

                        else

                        {

                            if (GetComponent<SpriteRenderer>().sprite != cap_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = cap_sprite;

                            }

                        }

                    }

                    else if (This_number == 19)

                    {

                        // Tile 19 is decided by NATO membership alone: inside NATO it gets
                        // cap_sprite, outside it gets soc_sprite.
                        if (global1.allcounties[This_number].isNATO == false)

                        {

                            if (GetComponent<SpriteRenderer>().sprite != soc_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = soc_sprite;

                            }

                        }

                        else

                        {

                            if (GetComponent<SpriteRenderer>().sprite != cap_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = cap_sprite;

                            }

                        }

                    }

                    else if (This_number == 85)

                    {

                        // Tile 85 follows Yugoslavia: soc_sprite while it is alive, cap_sprite
                        // after.
                        if (global1.is_Ugoslavia_alive == false)

                        {

                            if (GetComponent<SpriteRenderer>().sprite != cap_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = cap_sprite;

                            }

                        }

                        else

                        {

                            if (GetComponent<SpriteRenderer>().sprite != soc_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = soc_sprite;

                            }

                        }

                    }

                    else if (This_number == 128 | This_number == 134)

                    {

                        // Tile 128 shows soc_Yemen at gosstroy 1, soc_sprite at 0 and cap_sprite
                        // at 2. Tile 134 shows soc_sprite at 0 and cap_sprite at 2. Any other
                        // gosstroy value leaves the current sprite unchanged.
                        if (global1.allcounties[128].gosstroy == 1 && This_number == 128 && GetComponent<SpriteRenderer>().sprite != soc_Yemen)

                        {

                            GetComponent<SpriteRenderer>().sprite = soc_Yemen;

                        }

                        if (global1.allcounties[128].gosstroy == 0 && global1.allcounties[128].gosstroy != 1 && This_number == 128)

                        {

                            if (GetComponent<SpriteRenderer>().sprite != soc_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = soc_sprite;

                            }

                        }

                        else if (global1.allcounties[134].gosstroy == 2 && This_number == 134)

                        {

                            if (GetComponent<SpriteRenderer>().sprite != cap_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = cap_sprite;

                            }

                        }

                        if (global1.allcounties[128].gosstroy == 2 && This_number == 128)

                        {

                            if (GetComponent<SpriteRenderer>().sprite != cap_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = cap_sprite;

                            }

                        }

                        else if (global1.allcounties[134].gosstroy == 0 && This_number == 134)

                        {

                            if (GetComponent<SpriteRenderer>().sprite != soc_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = soc_sprite;

                            }

                        }

                    }

                    else if (This_number != 128 && This_number != 134)

                    {

                        if (global1.allcounties[This_number].army_power > 0)

                        {

                            if (GetComponent<SpriteRenderer>().sprite != soc_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = soc_sprite;

                            }

                        }

                        else

                        {

                            if (GetComponent<SpriteRenderer>().sprite != cap_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = cap_sprite;

                            }

                        }

                    }

                }

                else

                {

                // Reserve pro-USA applies in three cases. Tiles 1, 143 and 144 qualify while
                // China_raspad is negative and the tile is in the USA sphere. Tiles 18 and 74
                // qualify when neither is in SEV or OVD. Tiles 53 and 60 qualify when 53 is
                // outside SEV and Soclager with gosstroy 2 and 60 is in the USA sphere. Because &&
                // binds tighter than ||, each pair test applies only to its own two tiles.
                if (This_number == 144 && global1.China_raspad < 0 && global1.allcounties[This_number].isInUsaSfera || This_number == 143 && global1.China_raspad < 0 && global1.allcounties[This_number].isInUsaSfera || This_number == 1 && global1.China_raspad < 0 && global1.allcounties[This_number].isInUsaSfera || ((global1.allcounties[18].isSEV == false && global1.allcounties[18].isOVD == false && global1.allcounties[74].isSEV == false && global1.allcounties[74].isOVD == false && (This_number == 74 || This_number == 18)) || (global1.allcounties[53].isSEV == false && global1.allcounties[53].isSoclager == false && global1.allcounties[53].gosstroy == 2 && global1.allcounties[60].isInUsaSfera == true) && (This_number == 53 || This_number == 60)))

                {

                    GetComponent<SpriteRenderer>().sprite = reserv_pro_usa_sprite;

                }

                else if (This_number == 144 && global1.China_raspad < 0 && global1.allcounties[This_number].isSoclager || This_number == 143 && global1.China_raspad < 0 && global1.allcounties[This_number].isSoclager || This_number == 1 && global1.China_raspad < 0 && global1.allcounties[This_number].gosstroy != 2 || (((global1.allcounties[53].isSEV == true || global1.allcounties[53].isSoclager == true || global1.allcounties[53].gosstroy != 2) && (global1.allcounties[60].isSEV == true || global1.allcounties[60].isSoclager == true) && (This_number == 53 || This_number == 60)) || ((global1.allcounties[18].isSEV == true || global1.allcounties[18].isOVD == true) && (global1.allcounties[74].gosstroy == 1 || global1.allcounties[74].isSEV == true) && (This_number == 74 || This_number == 18))))

                {

                    // Reserve Soviet applies in four cases. Tiles 143 and 144 qualify in Soclager
                    // while China_raspad is negative. Tile 1 qualifies with gosstroy other than 2.
                    // Tiles 53 and 60 qualify when 53 is SEV, Soclager or not gosstroy 2 and 60 is
                    // SEV or Soclager. Tiles 18 and 74 qualify when 18 is SEV or OVD and 74 is
                    // gosstroy 1 or SEV.
                    GetComponent<SpriteRenderer>().sprite = reserv_sov_sprite;

                }

                else if (global1.is_confederation_Korea == true && (This_number == 53 || This_number == 60) || This_number == 144 && global1.China_raspad < 0 || This_number == 143 && global1.China_raspad < 0 || This_number == 1 && global1.China_raspad < 0 && global1.allcounties[This_number].gosstroy == 2)

                {

                    // Neutral covers a Korean confederation for 53 and 60. It also covers tiles
                    // 143 and 144 in neither bloc while China_raspad is negative, and tile 1 at
                    // gosstroy 2 outside the USA sphere.
                    GetComponent<SpriteRenderer>().sprite = reserv_neutral_sprite;

                }

                else if (This_number == 144 || This_number == 143 || This_number == 1)

                {

                    // Tiles 1, 143 and 144 reach this only when China_raspad is zero or more, and
                    // then always show soc_sprite.
                    GetComponent<SpriteRenderer>().sprite = soc_sprite;

                }

                else

                {

                    // Every other tile ends up here, including 18, 53, 60 and 74 when no pair rule
                    // above matched. The reserve assignments above run unguarded each step, while
                    // this one is skipped when the sprite already matches.
                    if (GetComponent<SpriteRenderer>().sprite != kostyl)

                    {

                        GetComponent<SpriteRenderer>().sprite = kostyl;

                    }

                }

                // Runs the same badge update as at the top of the method, with the same
                // thresholds, after the tile sprite has been chosen.
                if (HasZnach)

                {

                    loyality_shower.GetComponent<TextMesh>().text = global1.allcounties[This_number].loyality.ToString();

                    if (global1.allcounties[This_number].isinUnion == false && global1.allcounties[This_number].isOVD == false && global1.allcounties[This_number].isSEV == false)

                    {

                        loyality_shower.GetComponent<TextMesh>().text = null;

                        znach.GetComponent<SpriteRenderer>().sprite = null;

                    }

                    else if (global1.allcounties[This_number].loyality > 60)

                    {

                        znach.GetComponent<SpriteRenderer>().sprite = red;

                    }

                    else if (global1.allcounties[This_number].loyality > 25)

                    {

                        znach.GetComponent<SpriteRenderer>().sprite = violet;

                    }

                    else

                    {

                        znach.GetComponent<SpriteRenderer>().sprite = green;

                    }

                }

                else if (is_have_another_sprite)

                {

                    // This branch only runs when HasZnach is false, and it replaces the sprite
                    // chosen by the regional chain above. Non-Union countries use the same 0, 1
                    // and 6 socialist rule as the government-type map.
                    if (global1.allcounties[This_number].isinUnion == false)

                    {

                        if (global1.allcounties[This_number].gosstroy == 0 | global1.allcounties[This_number].gosstroy == 1 | global1.allcounties[This_number].gosstroy == 6)

                        {

                            if (GetComponent<SpriteRenderer>().sprite != soc_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = soc_sprite;

                            }

                        }

                        else

                        {

                            if (GetComponent<SpriteRenderer>().sprite != cap_sprite)

                            {

                                GetComponent<SpriteRenderer>().sprite = cap_sprite;

                            }

                        }

                    }

                    else

                    {

                        // Union members are coloured by loyalty: 70 and above is red, 31 to 69 is
                        // yellow, and 30 or less is green, so a loyalty of 30 gives green_sp.
                        if (global1.allcounties[This_number].loyality >= 70)

                        {

                            GetComponent<SpriteRenderer>().sprite = red_sp;

                        }

                        else if (global1.allcounties[This_number].loyality > 30)

                        {

                            GetComponent<SpriteRenderer>().sprite = yellow_sp;

                        }

                        else

                        {

                            GetComponent<SpriteRenderer>().sprite = green_sp;

                        }

                    }

                }

                }

            }

        }

    }
}
