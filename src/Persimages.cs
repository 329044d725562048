/*
 * Click handler whose this_number picks one of two jobs: refreshing six portrait slots, or
 * toggling support for one faction. Start caches the globalscript component from the global
 * object, and every click then reads and writes shared state on it. For this_number 97 it chooses
 * each slot's sprite from the stored language and the is_ and politic_status_ fields, sets or
 * clears each slot marker from illnes, and zeroes the _power field of each figure whose slot falls
 * back to the shewa path. For the faction numbers, each click leaves at most one of eight
 * _podderjka flags true, shows galka on the chosen Soviet_type object and krest sprites on the
 * others, and moves gosplan_roshodi_army by 200. AnyFactionSupported tells a selection whether
 * that 200 still needs adding.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


/// <summary>
/// What the script does depends entirely on this_number, so one script serves every clickable
/// object that carries it. Fill the public Sprite fields for whichever branch that number selects:
/// an unfilled field is null and clears the target renderer's sprite when assigned.
/// </summary>
public class Persimages : MonoBehaviour
{
    /// <summary>
    /// These sprites are used when the stored language value is anything other than 0. Each has an
    /// en-prefixed twin below that the language-0 branch uses instead, so both sets must be filled
    /// to cover either setting.
    /// </summary>
    public Sprite elts;
    public Sprite liga;
    public Sprite shewa;
    public Sprite gorby;
    public Sprite gromy;
    public Sprite ghrisha;
    public Sprite roma;
    /// <summary>
    /// These en-prefixed twins are used only when PlayerPrefs holds 0 for language. GetInt also
    /// returns 0 when that key has never been saved.
    /// </summary>
    public Sprite enelts;
    public Sprite enliga;
    public Sprite enshewa;
    public Sprite engorby;
    public Sprite engromy;
    public Sprite enghrisha;
    public Sprite enroma;
    /// <summary>
    /// Replacement sprites: a slot shows one of these instead of its usual figure once the matching
    /// politic_status field is above 1. For example, politic_status_Ligachev of 2 puts zhuganov, or
    /// enzhuganov, into the second slot.
    /// </summary>
    public Sprite nina;
    public Sprite shenin;
    public Sprite zhuganov;
    public Sprite ruzkoy;
    public Sprite tulkin;
    public Sprite yavlinsky;
    /// <summary>
    /// The en-prefixed replacement twins, picked under the same politic_status tests as the plain
    /// ones above.
    /// </summary>
    public Sprite ennina;
    public Sprite enshenin;
    public Sprite enzhuganov;
    public Sprite enruzkoy;
    public Sprite entulkin;
    public Sprite enyavlinsky;
    /// <summary>
    /// Placed on a slot's marker object when that slot's illnes entry is true. When the entry is
    /// false, the marker's sprite is set to null instead, so a marker from an earlier click does
    /// not linger.
    /// </summary>
    public Sprite illyes;

    /// <summary>
    /// Cached once in Start. Every branch of OnMouseDown reads through it, so a global object
    /// without a globalscript component makes the first click throw.
    /// </summary>
    globalscript global1;
    public GameObject global;

    /// <summary>
    /// Shown on the Soviet_type object of the faction that has just been selected.
    /// </summary>
    public Sprite galka;
    /// <summary>
    /// Restore sprites: krest belongs to Soviet_type (0) and krestN to Soviet_type (N). Each
    /// faction click writes these back onto every faction object except the one being selected.
    /// </summary>
    public Sprite krest;
    public Sprite krest1;
    public Sprite krest3;
    public Sprite krest4;
    public Sprite krest5;
    public Sprite krest6;
    public Sprite krest7;
    public Sprite krest8;
    /// <summary>
    /// Chooses the OnMouseDown branch: 97 refreshes the portrait slots, while 10, 11 and 13 to 18
    /// toggle a faction. Any other value, or a faction number whose gate fails, makes a click do
    /// nothing.
    /// </summary>
    public int this_number;

    /// <summary>
    /// Unity runs this once before the object's first frame update, so the global field must
    /// already be assigned in the scene.
    /// </summary>
    void Start()
    {
        // GetComponent returns null when global carries no globalscript.
        global1 = global.GetComponent<globalscript>();
    }

    /// <summary>
    /// Unity calls this when the mouse is pressed over this object's collider, so the object needs
    /// a Collider or Collider2D. The else-if chain runs at most one branch per click. Every
    /// GameObject.Find below needs an active object with exactly that name; otherwise Find returns
    /// null and the following GetComponent throws.
    /// </summary>
    void OnMouseDown()
    {
        // Slot refresh. Eltsin2 to Eltsin6 all follow one pattern. The figure's is_ flag picks
        // either its own figure or the shewa path. A politic_status above 1 swaps in a replacement
        // sprite and moves the marker. Otherwise an illnes entry decides whether the marker shows
        // illyes. The illnes indices used here are 0 Gorbachev, 1 Grishin, 2 Gromyko, 3 Ligachev,
        // 4 Romanov, 5 Shewarnadze and 6 the first slot.
        if (this_number == 97)
        {
            // GetInt returns 0 for a missing key, so a player with no saved language value gets
            // the en-prefixed sprites.
            if (PlayerPrefs.GetInt("language") == 0)
            {
                // The first slot has no alternatives: it always gets enelts here and elts in the
                // other branch.
                GameObject.Find("Eltsin1").GetComponent<SpriteRenderer>().sprite = enelts;
                // Only this language branch touches the first slot's marker; the other branch
                // leaves that marker's sprite as it was.
                if (global1.illnes[6])
                {
                    GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b").GetComponent<SpriteRenderer>().sprite = illyes;
                }
                else
                {
                    GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b").GetComponent<SpriteRenderer>().sprite = null;
                }
                // When is_Ligachev is false, the slot keeps its own figure. When it is true, the
                // slot goes to the shewa path below, which reads politic_status_Shewarnadze and
                // illnes[5] instead of Ligachev's fields.
                if (global1.is_Ligachev == false)
                {
                    // The test is strictly greater than 1: a status of 0 or 1 still shows enliga,
                    // while 2 or more shows enzhuganov.
                    if (global1.politic_status_Ligachev > 1)
                    {
                        GameObject.Find("Eltsin2").GetComponent<SpriteRenderer>().sprite = enzhuganov;
                        // Only the marker's position changes on this path; its sprite keeps
                        // whatever it had. The usual-figure path below sets the sprite but never
                        // moves the marker back, so within this method a moved marker stays at (0,
                        // 70, -10).
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").transform.localPosition = new Vector3(0f, 70f, -10f);
                    }
                    else
                    {
                        GameObject.Find("Eltsin2").GetComponent<SpriteRenderer>().sprite = enliga;
                        // illnes[3] pairs with this slot's usual figure. The null in the else
                        // clears an illyes left from an earlier click.
                        if (global1.illnes[3])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                }
                else
                {
                    // Every slot uses this shared fallback when its own flag is set. Several slots
                    // can therefore show shewa or enruzkoy at the same time, all driven by
                    // politic_status_Shewarnadze.
                    if (global1.politic_status_Shewarnadze > 1)
                    {
                        GameObject.Find("Eltsin2").GetComponent<SpriteRenderer>().sprite = enruzkoy;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").transform.localPosition = new Vector3(0f, 70f, -10f);
                    }
                    else
                    {
                        // On the fallback path the marker follows illnes[5], not the illnes entry
                        // of the figure the slot normally holds.
                        GameObject.Find("Eltsin2").GetComponent<SpriteRenderer>().sprite = enshewa;
                        if (global1.illnes[5])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                    // Set to 0 on every click while is_Ligachev is true, whichever fallback sprite
                    // the slot ends up with.
                    global1.Ligachev_power = 0;
                }
                // Third slot, same layout: politic_status_Romanov and illnes[4] apply while
                // is_Romanov is false.
                if (global1.is_Romanov == false)
                {
                    if (global1.politic_status_Romanov > 1)
                    {
                        // Worked case: politic_status_Romanov of 3 gives ennina and moves marker
                        // (2); a value of 0 or 1 gives enroma, with the marker decided by
                        // illnes[4].
                        GameObject.Find("Eltsin3").GetComponent<SpriteRenderer>().sprite = ennina;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").transform.localPosition = new Vector3(0f, 70f, -10f);
                    }
                    else
                    {
                        GameObject.Find("Eltsin3").GetComponent<SpriteRenderer>().sprite = enroma;
                        if (global1.illnes[4])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                }
                else
                {
                    if (global1.politic_status_Shewarnadze > 1)
                    {
                        GameObject.Find("Eltsin3").GetComponent<SpriteRenderer>().sprite = enruzkoy;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").transform.localPosition = new Vector3(0f, 70f, -10f);
                    }
                    else
                    {
                        GameObject.Find("Eltsin3").GetComponent<SpriteRenderer>().sprite = enshewa;
                        if (global1.illnes[5])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                    global1.Romanov_power = 0;
                }
                // The fourth slot leaves its own figure if either is_Gorbachev or is_gkchp is
                // true. Both must be false to reach politic_status_Gorbachev and illnes[0].
                if (global1.is_Gorbachev == false && global1.is_gkchp == false)
                {
                    if (global1.politic_status_Gorbachev > 1)
                    {
                        // politic_status_Gorbachev above 1 gives enyavlinsky and moves marker (3).
                        GameObject.Find("Eltsin4").GetComponent<SpriteRenderer>().sprite = enyavlinsky;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").transform.localPosition = new Vector3(0f, 70f, -10f);
                    }
                    else
                    {
                        GameObject.Find("Eltsin4").GetComponent<SpriteRenderer>().sprite = engorby;
                        if (global1.illnes[0])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                }
                else
                {
                    if (global1.politic_status_Shewarnadze > 1)
                    {
                        GameObject.Find("Eltsin4").GetComponent<SpriteRenderer>().sprite = enruzkoy;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").transform.localPosition = new Vector3(0f, 70f, -10f);
                    }
                    else
                    {
                        GameObject.Find("Eltsin4").GetComponent<SpriteRenderer>().sprite = enshewa;
                        if (global1.illnes[5])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                    // Also reached when only is_gkchp is true, so Gorbachev_power is zeroed even
                    // while is_Gorbachev stays false.
                    global1.Gorbachev_power = 0;
                }
                // Fifth slot: politic_status_Gromyko above 1 gives entulkin, and otherwise engromy
                // with illnes[2] on marker (4).
                if (global1.is_Gromyko == false)
                {
                    if (global1.politic_status_Gromyko > 1)
                    {
                        GameObject.Find("Eltsin5").GetComponent<SpriteRenderer>().sprite = entulkin;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").transform.localPosition = new Vector3(0f, 70f, -10f);
                    }
                    else
                    {
                        GameObject.Find("Eltsin5").GetComponent<SpriteRenderer>().sprite = engromy;
                        if (global1.illnes[2])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                }
                else
                {
                    if (global1.politic_status_Shewarnadze > 1)
                    {
                        GameObject.Find("Eltsin5").GetComponent<SpriteRenderer>().sprite = enruzkoy;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").transform.localPosition = new Vector3(0f, 70f, -10f);
                    }
                    else
                    {
                        GameObject.Find("Eltsin5").GetComponent<SpriteRenderer>().sprite = enshewa;
                        if (global1.illnes[5])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                    global1.Gromyko_power = 0;
                }
                // Sixth slot: politic_status_Grishin above 1 gives enshenin, and otherwise
                // enghrisha with illnes[1] on marker (5).
                if (global1.is_Grishin == false)
                {
                    if (global1.politic_status_Grishin > 1)
                    {
                        GameObject.Find("Eltsin6").GetComponent<SpriteRenderer>().sprite = enshenin;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").transform.localPosition = new Vector3(0f, 70f, -10f);
                    }
                    else
                    {
                        GameObject.Find("Eltsin6").GetComponent<SpriteRenderer>().sprite = enghrisha;
                        if (global1.illnes[1])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                }
                else
                {
                    if (global1.politic_status_Shewarnadze > 1)
                    {
                        GameObject.Find("Eltsin6").GetComponent<SpriteRenderer>().sprite = enruzkoy;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").transform.localPosition = new Vector3(0f, 70f, -10f);
                    }
                    else
                    {
                        GameObject.Find("Eltsin6").GetComponent<SpriteRenderer>().sprite = enshewa;
                        if (global1.illnes[5])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                    // Last _power reset in this branch. The branch never touches Shewarnadze's own
                    // fields apart from reading politic_status_Shewarnadze and illnes[5].
                    global1.Grishin_power = 0;
                }
            }
            else
            {
                // Mirrors the branch above using the plain sprites. Apart from the first slot's
                // marker, which is left untouched here, every condition, marker move, illnes index
                // and _power reset is the same; only the sprite fields differ.
                GameObject.Find("Eltsin1").GetComponent<SpriteRenderer>().sprite = elts;
                if (global1.is_Ligachev == false)
                {
                    // As before, a status of 2 or more swaps in zhuganov and moves marker (1); 0
                    // or 1 keeps liga.
                    if (global1.politic_status_Ligachev > 1)
                    {
                        GameObject.Find("Eltsin2").GetComponent<SpriteRenderer>().sprite = zhuganov;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").transform.localPosition = new Vector3(0f, 70f, -10f);


                    }
                    else
                    {
                        GameObject.Find("Eltsin2").GetComponent<SpriteRenderer>().sprite = liga;
                        if (global1.illnes[3])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                }
                else
                {
                    if (global1.politic_status_Shewarnadze > 1)
                    {
                        // ruzkoy takes the place that enruzkoy has in the other branch once
                        // politic_status_Shewarnadze exceeds 1.
                        GameObject.Find("Eltsin2").GetComponent<SpriteRenderer>().sprite = ruzkoy;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").transform.localPosition = new Vector3(0f, 70f, -10f);

                    }
                    else
                    {
                        GameObject.Find("Eltsin2").GetComponent<SpriteRenderer>().sprite = shewa;
                        if (global1.illnes[5])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                    // Same reset as in the other language branch, so the language setting never
                    // changes which _power fields end at 0.
                    global1.Ligachev_power = 0;

                }
                if (global1.is_Romanov == false)
                {
                    if (global1.politic_status_Romanov > 1)
                    {
                        GameObject.Find("Eltsin3").GetComponent<SpriteRenderer>().sprite = nina;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").transform.localPosition = new Vector3(0f, 70f, -10f);

                    }
                    else
                    {
                        GameObject.Find("Eltsin3").GetComponent<SpriteRenderer>().sprite = roma;
                        if (global1.illnes[4])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                }
                else
                {
                    if (global1.politic_status_Shewarnadze > 1)
                    {
                        GameObject.Find("Eltsin3").GetComponent<SpriteRenderer>().sprite = ruzkoy;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").transform.localPosition = new Vector3(0f, 70f, -10f);

                    }
                    else
                    {
                        GameObject.Find("Eltsin3").GetComponent<SpriteRenderer>().sprite = shewa;
                        if (global1.illnes[5])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                    global1.Romanov_power = 0;

                }
                // The same two-flag test as above: is_gkchp being true sends this slot to the
                // shewa path even when is_Gorbachev is false.
                if (global1.is_Gorbachev == false && global1.is_gkchp == false)
                {
                    if (global1.politic_status_Gorbachev > 1)
                    {
                        GameObject.Find("Eltsin4").GetComponent<SpriteRenderer>().sprite = yavlinsky;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").transform.localPosition = new Vector3(0f, 70f, -10f);

                    }
                    else
                    {
                        GameObject.Find("Eltsin4").GetComponent<SpriteRenderer>().sprite = gorby;
                        if (global1.illnes[0])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                }
                else
                {
                    if (global1.politic_status_Shewarnadze > 1)
                    {
                        GameObject.Find("Eltsin4").GetComponent<SpriteRenderer>().sprite = ruzkoy;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").transform.localPosition = new Vector3(0f, 70f, -10f);

                    }
                    else
                    {
                        GameObject.Find("Eltsin4").GetComponent<SpriteRenderer>().sprite = shewa;
                        if (global1.illnes[5])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                    global1.Gorbachev_power = 0;

                }
                // Fifth slot, plain sprites: tulkin above 1, and otherwise gromy with illnes[2].
                if (global1.is_Gromyko == false)
                {
                    if (global1.politic_status_Gromyko > 1)
                    {
                        GameObject.Find("Eltsin5").GetComponent<SpriteRenderer>().sprite = tulkin;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").transform.localPosition = new Vector3(0f, 70f, -10f);

                    }
                    else
                    {
                        GameObject.Find("Eltsin5").GetComponent<SpriteRenderer>().sprite = gromy;
                        if (global1.illnes[2])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                }
                else
                {
                    if (global1.politic_status_Shewarnadze > 1)
                    {
                        GameObject.Find("Eltsin5").GetComponent<SpriteRenderer>().sprite = ruzkoy;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").transform.localPosition = new Vector3(0f, 70f, -10f);

                    }
                    else
                    {
                        GameObject.Find("Eltsin5").GetComponent<SpriteRenderer>().sprite = shewa;
                        if (global1.illnes[5])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                    global1.Gromyko_power = 0;

                }
                // Sixth slot, plain sprites: shenin above 1, and otherwise ghrisha with illnes[1].
                if (global1.is_Grishin == false)
                {
                    if (global1.politic_status_Grishin > 1)
                    {
                        GameObject.Find("Eltsin6").GetComponent<SpriteRenderer>().sprite = shenin;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").transform.localPosition = new Vector3(0f, 70f, -10f);

                    }
                    else
                    {
                        GameObject.Find("Eltsin6").GetComponent<SpriteRenderer>().sprite = ghrisha;
                        if (global1.illnes[1])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                }
                else
                {
                    if (global1.politic_status_Shewarnadze > 1)
                    {
                        GameObject.Find("Eltsin6").GetComponent<SpriteRenderer>().sprite = ruzkoy;
                        GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").transform.localPosition = new Vector3(0f, 70f, -10f);

                    }
                    else
                    {
                        GameObject.Find("Eltsin6").GetComponent<SpriteRenderer>().sprite = shewa;
                        if (global1.illnes[5])
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = illyes;
                        }
                        else
                        {
                            GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = null;
                        }
                    }
                    global1.Grishin_power = 0;

                }
            }
            // Runs after whichever language branch ran. The other four _power fields are zeroed
            // only inside the branches.
            if (global1.is_Romanov == true)
            {
                global1.Romanov_power = 0;
            }

        }
        else if (this_number == 10 && global1.factions_enabled[0] && global1.doctr_typepravlenie != 5)
        {
            // Faction toggle for Soviet_type (0), gated by factions_enabled[0] and by
            // doctr_typepravlenie not being 5. If the gate fails, none of the later tests can
            // match 10, so the click does nothing. Clicking an unsupported faction selects it;
            // clicking the supported one again clears every flag. The next four branches use the
            // same gate, indexed by this_number minus 10.
            if (global1.trotzk_podderjka == false)
            {
                // Read before the flags below are rewritten. Read afterwards, it would always
                // return true because this faction's flag has just been set, and the 200 would
                // never be added.
                bool wasSupporting = AnyFactionSupported();
                // All eight flags are written, so exactly one is true afterwards, no matter how
                // many were true before.
                global1.trotzk_podderjka = true;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                // Only the selected object shows galka. The lines after the if/else put the krest
                // sprites on the other faction objects.
                GameObject.Find("Soviet_type (0)").GetComponent<SpriteRenderer>().sprite = galka;
                // Army spending rises by 200 only when no faction was supported before. Switching
                // straight from one faction to another keeps the 200 already added. For example,
                // 1000 becomes 1200 on the first pick and stays 1200 after switching to a second
                // faction.
                if (!wasSupporting)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army + 200;
                }
            }
            else
            {
                // Deselect: this runs only when this faction's flag was already true, and every
                // flag ends false.
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (0)").GetComponent<SpriteRenderer>().sprite = krest;
                // Takes back the 200 added on selection, but only while the value is above 200.
                // 1200 becomes 1000, while 200 or 150 is left as it is, so this step never takes
                // the value to 0 or below.
                if (global1.gosplan_roshodi_army > 200)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army - 200;
                }
            }
            // Runs for both select and deselect. It resets the other faction objects, so a galka
            // left on a previously chosen faction disappears when the choice moves here.
            GameObject.Find("Soviet_type (1)").GetComponent<SpriteRenderer>().sprite = krest1;
            GameObject.Find("Soviet_type (3)").GetComponent<SpriteRenderer>().sprite = krest3;
            GameObject.Find("Soviet_type (4)").GetComponent<SpriteRenderer>().sprite = krest4;
            GameObject.Find("Soviet_type (5)").GetComponent<SpriteRenderer>().sprite = krest5;
            GameObject.Find("Soviet_type (6)").GetComponent<SpriteRenderer>().sprite = krest6;
            GameObject.Find("Soviet_type (7)").GetComponent<SpriteRenderer>().sprite = krest7;
            GameObject.Find("Soviet_type (8)").GetComponent<SpriteRenderer>().sprite = krest8;
        }
        else if (this_number == 11 && global1.factions_enabled[1] && global1.doctr_typepravlenie != 5)
        {
            // Same toggle for Soviet_type (1), gated by factions_enabled[1] and
            // doctr_typepravlenie not being 5.
            if (global1.stalin_podderjka == false)
            {
                // Taken before any flag changes, for the same reason as in the first faction
                // branch.
                bool wasSupporting = AnyFactionSupported();
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = true;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (1)").GetComponent<SpriteRenderer>().sprite = galka;
                if (!wasSupporting)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army + 200;
                }
            }
            else
            {
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (1)").GetComponent<SpriteRenderer>().sprite = krest1;
                // Round trip: 1000 goes to 1200 on selecting and back to 1000 on deselecting.
                // Switching here from another faction leaves 1200, and deselecting then gives
                // 1000.
                if (global1.gosplan_roshodi_army > 200)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army - 200;
                }

            }
            // Soviet_type (0) is reset here along with the others. The clicked faction's own
            // object was already set inside the if/else.
            GameObject.Find("Soviet_type (0)").GetComponent<SpriteRenderer>().sprite = krest;
            GameObject.Find("Soviet_type (3)").GetComponent<SpriteRenderer>().sprite = krest3;
            GameObject.Find("Soviet_type (4)").GetComponent<SpriteRenderer>().sprite = krest4;
            GameObject.Find("Soviet_type (5)").GetComponent<SpriteRenderer>().sprite = krest5;
            GameObject.Find("Soviet_type (6)").GetComponent<SpriteRenderer>().sprite = krest6;
            GameObject.Find("Soviet_type (7)").GetComponent<SpriteRenderer>().sprite = krest7;
            GameObject.Find("Soviet_type (8)").GetComponent<SpriteRenderer>().sprite = krest8;
        }
        else if (this_number == 13 && global1.factions_enabled[3] && global1.doctr_typepravlenie != 5)
        {
            // Toggle for Soviet_type (3), gated by factions_enabled[3].
            if (global1.umeren_podderjka == false)
            {
                bool wasSupporting = AnyFactionSupported();
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = true;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (3)").GetComponent<SpriteRenderer>().sprite = galka;
                // Adds 200 only when this click moves from no faction to one faction.
                if (!wasSupporting)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army + 200;
                }
            }
            else
            {
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (3)").GetComponent<SpriteRenderer>().sprite = krest3;
                if (global1.gosplan_roshodi_army > 200)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army - 200;
                }
            }
            GameObject.Find("Soviet_type (1)").GetComponent<SpriteRenderer>().sprite = krest1;
            GameObject.Find("Soviet_type (0)").GetComponent<SpriteRenderer>().sprite = krest;
            GameObject.Find("Soviet_type (4)").GetComponent<SpriteRenderer>().sprite = krest4;
            GameObject.Find("Soviet_type (5)").GetComponent<SpriteRenderer>().sprite = krest5;
            GameObject.Find("Soviet_type (6)").GetComponent<SpriteRenderer>().sprite = krest6;
            GameObject.Find("Soviet_type (7)").GetComponent<SpriteRenderer>().sprite = krest7;
            GameObject.Find("Soviet_type (8)").GetComponent<SpriteRenderer>().sprite = krest8;
        }
        else if (this_number == 14 && global1.factions_enabled[4] && global1.doctr_typepravlenie != 5)
        {
            // Toggle for Soviet_type (4), gated by factions_enabled[4].
            if (global1.reform_podderjka == false)
            {
                bool wasSupporting = AnyFactionSupported();
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = true;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (4)").GetComponent<SpriteRenderer>().sprite = galka;
                if (!wasSupporting)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army + 200;
                }
            }
            else
            {
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (4)").GetComponent<SpriteRenderer>().sprite = krest4;
                // Same floor as the other deselect paths: nothing is taken off at 200 or below.
                if (global1.gosplan_roshodi_army > 200)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army - 200;
                }
            }
            GameObject.Find("Soviet_type (1)").GetComponent<SpriteRenderer>().sprite = krest1;
            GameObject.Find("Soviet_type (3)").GetComponent<SpriteRenderer>().sprite = krest3;
            GameObject.Find("Soviet_type (0)").GetComponent<SpriteRenderer>().sprite = krest;
            GameObject.Find("Soviet_type (5)").GetComponent<SpriteRenderer>().sprite = krest5;
            GameObject.Find("Soviet_type (6)").GetComponent<SpriteRenderer>().sprite = krest6;
            GameObject.Find("Soviet_type (7)").GetComponent<SpriteRenderer>().sprite = krest7;
            GameObject.Find("Soviet_type (8)").GetComponent<SpriteRenderer>().sprite = krest8;
        }
        else if (this_number == 15 && global1.factions_enabled[5] && global1.doctr_typepravlenie != 5)
        {
            // Toggle for Soviet_type (5), gated by factions_enabled[5]. This is the last branch
            // that checks doctr_typepravlenie.
            if (global1.liberal_podderjka == false)
            {
                bool wasSupporting = AnyFactionSupported();
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = true;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (5)").GetComponent<SpriteRenderer>().sprite = galka;
                if (!wasSupporting)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army + 200;
                }
            }
            else
            {
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (5)").GetComponent<SpriteRenderer>().sprite = krest5;
                if (global1.gosplan_roshodi_army > 200)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army - 200;
                }
            }
            GameObject.Find("Soviet_type (1)").GetComponent<SpriteRenderer>().sprite = krest1;
            GameObject.Find("Soviet_type (3)").GetComponent<SpriteRenderer>().sprite = krest3;
            GameObject.Find("Soviet_type (4)").GetComponent<SpriteRenderer>().sprite = krest4;
            GameObject.Find("Soviet_type (0)").GetComponent<SpriteRenderer>().sprite = krest;
            GameObject.Find("Soviet_type (6)").GetComponent<SpriteRenderer>().sprite = krest6;
            GameObject.Find("Soviet_type (7)").GetComponent<SpriteRenderer>().sprite = krest7;
            GameObject.Find("Soviet_type (8)").GetComponent<SpriteRenderer>().sprite = krest8;
        }
        else if (this_number == 16 && global1.technocrats == true)
        {
            // Gated only by global1.technocrats. doctr_typepravlenie is not checked here or in the
            // two branches after it, so these three factions stay clickable when it is 5, and
            // factions_enabled is not consulted for them.
            if (global1.technocrats_podderjka == false)
            {
                bool wasSupporting = AnyFactionSupported();
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = true;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                // Selecting this faction clears any of the five gated factions' flags too, because
                // all eight flags are written together.
                GameObject.Find("Soviet_type (6)").GetComponent<SpriteRenderer>().sprite = galka;
                if (!wasSupporting)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army + 200;
                }
            }
            else
            {
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (6)").GetComponent<SpriteRenderer>().sprite = krest6;
                if (global1.gosplan_roshodi_army > 200)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army - 200;
                }
            }
            GameObject.Find("Soviet_type (1)").GetComponent<SpriteRenderer>().sprite = krest1;
            GameObject.Find("Soviet_type (3)").GetComponent<SpriteRenderer>().sprite = krest3;
            GameObject.Find("Soviet_type (4)").GetComponent<SpriteRenderer>().sprite = krest4;
            GameObject.Find("Soviet_type (5)").GetComponent<SpriteRenderer>().sprite = krest5;
            GameObject.Find("Soviet_type (0)").GetComponent<SpriteRenderer>().sprite = krest;
            GameObject.Find("Soviet_type (7)").GetComponent<SpriteRenderer>().sprite = krest7;
            GameObject.Find("Soviet_type (8)").GetComponent<SpriteRenderer>().sprite = krest8;
        }

        else if (this_number == 17 && global1.maoists == true)
        {
            // Toggle for Soviet_type (7), gated by global1.maoists.
            if (global1.maoists_podderjka == false)
            {
                bool wasSupporting = AnyFactionSupported();
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = true;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (7)").GetComponent<SpriteRenderer>().sprite = galka;
                if (!wasSupporting)
                {
                    // For example, with no faction supported and 900 in gosplan_roshodi_army,
                    // selecting here leaves 1100.
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army + 200;
                }
            }
            else
            {
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                GameObject.Find("Soviet_type (7)").GetComponent<SpriteRenderer>().sprite = krest7;
                if (global1.gosplan_roshodi_army > 200)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army - 200;
                }
            }
            GameObject.Find("Soviet_type (1)").GetComponent<SpriteRenderer>().sprite = krest1;
            GameObject.Find("Soviet_type (3)").GetComponent<SpriteRenderer>().sprite = krest3;
            GameObject.Find("Soviet_type (4)").GetComponent<SpriteRenderer>().sprite = krest4;
            GameObject.Find("Soviet_type (5)").GetComponent<SpriteRenderer>().sprite = krest5;
            GameObject.Find("Soviet_type (0)").GetComponent<SpriteRenderer>().sprite = krest;
            GameObject.Find("Soviet_type (6)").GetComponent<SpriteRenderer>().sprite = krest6;
            GameObject.Find("Soviet_type (8)").GetComponent<SpriteRenderer>().sprite = krest8;
        }
        else if (this_number == 18 && global1.militarists == true)
        {
            // Toggle for Soviet_type (8), gated by global1.militarists.
            if (global1.militarists_podderjka == false)
            {
                bool wasSupporting = AnyFactionSupported();
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = true;
                GameObject.Find("Soviet_type (8)").GetComponent<SpriteRenderer>().sprite = galka;
                if (!wasSupporting)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army + 200;
                }
            }
            else
            {
                global1.trotzk_podderjka = false;
                global1.stalin_podderjka = false;
                global1.umeren_podderjka = false;
                global1.reform_podderjka = false;
                global1.liberal_podderjka = false;
                global1.technocrats_podderjka = false;
                global1.maoists_podderjka = false;
                global1.militarists_podderjka = false;
                // Deselecting here also clears the other seven flags, though by this point they
                // were already false.
                GameObject.Find("Soviet_type (8)").GetComponent<SpriteRenderer>().sprite = krest8;
                if (global1.gosplan_roshodi_army > 200)
                {
                    global1.gosplan_roshodi_army = global1.gosplan_roshodi_army - 200;
                }
            }
            // Resets the other seven objects. The order differs from earlier branches, but each
            // object gets its own krest sprite, so the result is the same.
            GameObject.Find("Soviet_type (1)").GetComponent<SpriteRenderer>().sprite = krest1;
            GameObject.Find("Soviet_type (3)").GetComponent<SpriteRenderer>().sprite = krest3;
            GameObject.Find("Soviet_type (4)").GetComponent<SpriteRenderer>().sprite = krest4;
            GameObject.Find("Soviet_type (5)").GetComponent<SpriteRenderer>().sprite = krest5;
            GameObject.Find("Soviet_type (0)").GetComponent<SpriteRenderer>().sprite = krest;
            GameObject.Find("Soviet_type (7)").GetComponent<SpriteRenderer>().sprite = krest7;
            GameObject.Find("Soviet_type (6)").GetComponent<SpriteRenderer>().sprite = krest6;
        }
    }

    /// <summary>
    /// True while the player supports any of the eight factions.
    /// </summary>
    private bool AnyFactionSupported()
    {
        // A plain OR of the eight flags, true as soon as any one is set. Callers must read it
        // before writing the flags.
        return global1.trotzk_podderjka || global1.stalin_podderjka || global1.umeren_podderjka
            || global1.reform_podderjka || global1.liberal_podderjka || global1.technocrats_podderjka
            || global1.maoists_podderjka || global1.militarists_podderjka;
    }

    /// <summary>
    /// Empty: everything in this component happens on clicks, not per frame.
    /// </summary>
    void Update()
    {
    }
}
