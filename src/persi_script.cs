/*
 * Turns the TextMesh on this object into a live readout of one value from a shared globalscript,
 * with the integer this_number choosing which value. On each fixed step, while economicinlive is
 * on, a remap pass may first move the slot onto Shewarnadze's slots (6 or 17) when a figure's flag
 * is set, zeroing that figure's power. A render pass then writes the text for the current slot.
 * Slots 0 to 6 show one of four tier labels, slots 11 to 17 show half the value over ten, and slot
 * 7 shows the year. A stored language preference of 0 picks the Chinese-character labels; any
 * other value picks the Russian ones.
 */
using UnityEngine;


/// <summary>
/// Keeps no text of its own and rewrites the TextMesh on the same GameObject each step, so that
/// component must be present. If it is missing, GetComponent yields null and the text assignment
/// throws.
/// </summary>
public class persi_script : MonoBehaviour
{
	/// <summary>
	/// Slot code: 0/11 read eltsinoid, 1/12 Ligachev_power, 2/13 Romanov_power, 3/14
	/// Gorbachev_power, 4/15 Gromyko_power, 5/16 Grishin_power, 6/17 Shewarnadze_power, and 7 the
	/// year. The lower number of each pair gives a tier label and the higher one a score. Any other
	/// value matches no branch and leaves the text as it was. It is public, so Unity serializes it
	/// per object, and FixedUpdate can change it at run time.
	/// </summary>
	public int this_number;
    /// <summary>
    /// Scene object that must carry the globalscript component; it is read only once, in Start.
    /// </summary>
    public GameObject global;
    /// <summary>
    /// Cached shared state. Every FixedUpdate reads flags and powers through it and can write
    /// powers back, so other objects holding the same globalscript see those writes.
    /// </summary>
    private globalscript global1;

	// Start is called before the first frame update
	void Start()
    {
        // If global is unassigned this line throws. If global has no globalscript, the cache stays
        // null and every later FixedUpdate fails at the economicinlive check.
        global1 = global.GetComponent<globalscript>();
        
    }

    /// <summary>
    /// Runs on Unity's fixed timestep, so the text refreshes at that rate rather than per rendered
    /// frame. The remap pass must come before the render pass so that a slot moved in this step is
    /// drawn under its new number in the same step. Otherwise a remapped label at slot 3 would
    /// match no render branch and keep stale text for one step.
    /// </summary>
    void FixedUpdate()
    {
        // While economicinlive is false, neither pass runs: no slot moves, no power is zeroed, and
        // the TextMesh keeps whatever it last showed.
        if (global1.economicinlive == true)
        {



            // Remap pass. It is an else-if chain, so at most one branch fires per step, which is
            // enough because each object has a single slot code. Slot 3 moves when either
            // is_Gorbachev or is_gkchp is set; every other figure depends on its own single flag.
            // A move changes this_number, so the same branch cannot match again unless something
            // resets the slot, and each zeroing runs once per object.
            if (this_number == 3 && (global1.is_Gorbachev == true || global1.is_gkchp== true))
            {
                // Gorbachev's label slot becomes Shewarnadze's label slot, so from the render pass
                // below onward this object shows Shewarnadze_power tiers.
                this_number = 6;
                // This write goes to shared state, so every reader of Gorbachev_power now gets 0,
                // which is the lowest tier in the render pass. The score slot 14 moves in its own
                // branch without writing the power again.
                global1.Gorbachev_power = 0;
            }
            else if (this_number == 14 && (global1.is_Gorbachev == true || global1.is_gkchp == true))
            {
                // Score slot 14 follows the same two flags to Shewarnadze's score slot 17, so a
                // Gorbachev label and score pair switch over together.
                this_number = 17;
             
            }


            else if (this_number == 4 && global1.is_Gromyko == true)
            {
                // Gromyko's label slot takes the same route to slot 6, keyed on is_Gromyko alone.
                this_number = 6;
                // A Gromyko_power of 0 fails the > 0 test in every Gromyko branch below, so any
                // Gromyko text still shown falls to the first label or a dash.
                global1.Gromyko_power = 0;
            }
            else if (this_number == 15 && global1.is_Gromyko == true)
            {
                // Gromyko's score slot moves to 17 without touching Gromyko_power; only the label
                // branch zeroes it.
                this_number = 17;
            }

            else if (this_number == 5 && global1.is_Grishin == true)
            {
                // Grishin's label slot moves to slot 6 when is_Grishin is set.
                this_number = 6;
                // Zeroed once, on the step the label slot moves.
                global1.Grishin_power = 0;
            }
            else if (this_number == 16 && global1.is_Grishin == true)
            {
                // Grishin's score slot joins Shewarnadze's score slot 17.
                this_number = 17;

            }

            else if (this_number == 2 && global1.is_Romanov == true)
            {
                // Romanov's label slot 2 moves to slot 6 when is_Romanov is set.
                this_number = 6;
                // Shared write: Romanov_power stays 0 until other code raises it.
                global1.Romanov_power = 0;
            }
            else if (this_number == 13 && global1.is_Romanov == true)
            {
                // Romanov's score slot 13 moves to 17.
                this_number = 17;
            }

            else if (this_number == 1 && global1.is_Ligachev == true)
            {
                // Ligachev's label slot 1 moves to slot 6 when is_Ligachev is set. This is the
                // last case in the chain, so a slot code outside 1 to 5 and 12 to 16 passes
                // through the chain unchanged.
                this_number = 6;
                // Ligachev_power is zeroed once, when the label slot moves.
                global1.Ligachev_power = 0;
            }
            else if (this_number == 12 && global1.is_Ligachev == true)
            {
                // Ligachev's score slot 12 moves to 17. The render chain then reads
                // Shewarnadze_power for it from this step on.
                this_number = 17;

            }

            // Render pass. PlayerPrefs.GetInt returns 0 for a key that was never saved, so a
            // missing language setting also lands in this Chinese-character branch. The preference
            // is read on every step, so a change appears on the next one.
            if (PlayerPrefs.GetInt("language") == 0)
            {
                // Slot 0 reads eltsinoid with a different lower edge from the named powers. Only
                // negative values give the first label here, so 0 already counts as the second
                // tier, while for every named power 0 itself gives the first label.
                if (this_number == 0)
                {
                    // The tests run in order and their ranges do not overlap, so each value gets
                    // exactly one label. For example, eltsinoid 10 fails < 0 and the 0 to 7 test,
                    // then passes > 7 and <= 13 for the third label.
                    if (global1.eltsinoid < 0)
                    {
                        // Embedded \n breaks split each label across three TextMesh lines. The
                        // same four labels are reused by every figure's label slot below.
                        GetComponent<TextMesh>().text = "退 出 \n 政 治 \n 舞 台 .";
                    }
                    else if (global1.eltsinoid >= 0 && global1.eltsinoid <= 7)
                    {
                        GetComponent<TextMesh>().text = "微 弱 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.eltsinoid > 7 && global1.eltsinoid <= 13)
                    {
                        GetComponent<TextMesh>().text = "强 大 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.eltsinoid > 13)
                    {
                        // No upper bound: any value above 13, however large, gets this fourth
                        // label.
                        GetComponent<TextMesh>().text = "左 右 大 局 的 \n 政 策 \n 影 响 力";
                    }
                }

                else if (this_number == 11)
                {
                    // Score slot 11 uses the label cutoffs only to pick between a dash and a
                    // number; all three non-negative tiers build the identical string.
                    if (global1.eltsinoid < 0)
                    {
                        // A negative eltsinoid shows a dash rather than a negative score.
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.eltsinoid >= 0 && global1.eltsinoid <= 7)
                    {
                        // The score is the value halved, written over 10, with no clamp. eltsinoid
                        // 10 shows "5/10", 0 shows "0/10", and 26 would show "13/10".
                        GetComponent<TextMesh>().text = (global1.eltsinoid / 2).ToString() + "/10";
                    }
                    else if (global1.eltsinoid > 7 && global1.eltsinoid <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.eltsinoid / 2).ToString() + "/10";
                    }
                    else if (global1.eltsinoid > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.eltsinoid / 2).ToString() + "/10";
                    }
                }

                else if (this_number == 1)
                {
                    // There is no flag guard here, since a set is_Ligachev has already moved this
                    // object to slot 6 in the remap pass.
                    if (global1.Ligachev_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "退 出 \n 政 治 \n 舞 台 .";
                    }
                    else if (global1.Ligachev_power > 0 && global1.Ligachev_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "微 弱 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Ligachev_power > 7 && global1.Ligachev_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "强 大 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Ligachev_power > 13)
                    {
                        GetComponent<TextMesh>().text = "左 右 大 局 的 \n 政 策 \n 影 响 力";
                    }
                }

                else if (this_number == 12)
                {
                    // Unlike slot 11, 0 shows a dash here because the first test is <= 0.
                    // Ligachev_power 14 shows "7/10".
                    if (global1.Ligachev_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Ligachev_power > 0 && global1.Ligachev_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Ligachev_power / 2).ToString() + "/10";
                    }
                    else if (global1.Ligachev_power > 7 && global1.Ligachev_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Ligachev_power / 2).ToString() + "/10";
                    }
                    else if (global1.Ligachev_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Ligachev_power / 2).ToString() + "/10";
                    }
                }


                else if (this_number == 6)
                {
                    // Slot 6 is Shewarnadze's own label and also the destination of every moved
                    // label slot, so several objects can show this same text.
                    if (global1.Shewarnadze_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "退 出 \n 政 治 \n 舞 台 .";
                    }
                    else if (global1.Shewarnadze_power > 0 && global1.Shewarnadze_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "微 弱 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Shewarnadze_power > 7 && global1.Shewarnadze_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "强 大 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Shewarnadze_power > 13)
                    {
                        GetComponent<TextMesh>().text = "左 右 大 局 的 \n 政 策 \n 影 响 力";
                    }
                }

                else if (this_number == 17)
                {
                    // Slot 17 likewise gathers every moved score slot. Shewarnadze_power 8 passes
                    // > 7 and shows "4/10".
                    if (global1.Shewarnadze_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Shewarnadze_power > 0 && global1.Shewarnadze_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Shewarnadze_power / 2).ToString() + "/10";
                    }
                    else if (global1.Shewarnadze_power > 7 && global1.Shewarnadze_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Shewarnadze_power / 2).ToString() + "/10";
                    }
                    else if (global1.Shewarnadze_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Shewarnadze_power / 2).ToString() + "/10";
                    }
                }

                else if (this_number == 3 && global1.is_Gorbachev == false && global1.is_gkchp == false)
                {
                    // This guard repeats the remap condition. A slot still at 3 here already has
                    // both flags false, because otherwise the remap pass would have moved it
                    // earlier in this step.
                    if (global1.Gorbachev_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "退 出 \n 政 治 \n 舞 台 .";
                    }
                    else if (global1.Gorbachev_power > 0 && global1.Gorbachev_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "微 弱 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Gorbachev_power > 7 && global1.Gorbachev_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "强 大 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Gorbachev_power > 13)
                    {
                        GetComponent<TextMesh>().text = "左 右 大 局 的 \n 政 策 \n 影 响 力";
                    }
                }

                else if (this_number == 14 && global1.is_Gorbachev == false && global1.is_gkchp == false)
                {
                    // Gorbachev_power 12 falls in the third range but prints like every positive
                    // value: "6/10".
                    if (global1.Gorbachev_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Gorbachev_power > 0 && global1.Gorbachev_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Gorbachev_power / 2).ToString() + "/10";
                    }
                    else if (global1.Gorbachev_power > 7 && global1.Gorbachev_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Gorbachev_power / 2).ToString() + "/10";
                    }
                    else if (global1.Gorbachev_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Gorbachev_power / 2).ToString() + "/10";
                    }
                }

                else if (this_number == 4 && global1.is_Gromyko == false)
                {
                    // A slot still at 4 here means is_Gromyko was false in the remap pass.
                    if (global1.Gromyko_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "退 出 \n 政 治 \n 舞 台 .";
                    }
                    else if (global1.Gromyko_power > 0 && global1.Gromyko_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "微 弱 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Gromyko_power > 7 && global1.Gromyko_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "强 大 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Gromyko_power > 13)
                    {
                        GetComponent<TextMesh>().text = "左 右 大 局 的 \n 政 策 \n 影 响 力";
                    }
                }

                else if (this_number == 15 && global1.is_Gromyko == false)
                {
                    // Gromyko_power 2 shows "1/10"; 0 or below shows a dash.
                    if (global1.Gromyko_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Gromyko_power > 0 && global1.Gromyko_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Gromyko_power / 2).ToString() + "/10";
                    }
                    else if (global1.Gromyko_power > 7 && global1.Gromyko_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Gromyko_power / 2).ToString() + "/10";
                    }
                    else if (global1.Gromyko_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Gromyko_power / 2).ToString() + "/10";
                    }
                }

                else if (this_number == 5 && global1.is_Grishin == false)
                {
                    // Grishin's label uses the same four ranges as every named power: <= 0, 1 to
                    // 7, above 7 to 13, and above 13.
                    if (global1.Grishin_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "退 出 \n 政 治 \n 舞 台 .";
                    }
                    else if (global1.Grishin_power > 0 && global1.Grishin_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "微 弱 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Grishin_power > 7 && global1.Grishin_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "强 大 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Grishin_power > 13)
                    {
                        GetComponent<TextMesh>().text = "左 右 大 局 的 \n 政 策 \n 影 响 力";
                    }
                }

                else if (this_number == 16 && global1.is_Grishin == false)
                {
                    // Grishin_power 20 passes > 13 and shows "10/10".
                    if (global1.Grishin_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Grishin_power > 0 && global1.Grishin_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Grishin_power / 2).ToString() + "/10";
                    }
                    else if (global1.Grishin_power > 7 && global1.Grishin_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Grishin_power / 2).ToString() + "/10";
                    }
                    else if (global1.Grishin_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Grishin_power / 2).ToString() + "/10";
                    }
                }

                else if (this_number == 2 && global1.is_Romanov == false)
                {
                    // Romanov_power 7 still counts as the second tier, because the upper test is
                    // <= 7.
                    if (global1.Romanov_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "退 出 \n 政 治 \n 舞 台 .";
                    }
                    else if (global1.Romanov_power > 0 && global1.Romanov_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "微 弱 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Romanov_power > 7 && global1.Romanov_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "强 大 的 \n 政 治 \n 影 响 力";
                    }
                    else if (global1.Romanov_power > 13)
                    {
                        GetComponent<TextMesh>().text = "左 右 大 局 的 \n 政 策 \n 影 响 力";
                    }
                }

                else if (this_number == 13 && global1.is_Romanov == false)
                {
                    // Romanov_power 16 shows "8/10".
                    if (global1.Romanov_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Romanov_power > 0 && global1.Romanov_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Romanov_power / 2).ToString() + "/10";
                    }
                    else if (global1.Romanov_power > 7 && global1.Romanov_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Romanov_power / 2).ToString() + "/10";
                    }
                    else if (global1.Romanov_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Romanov_power / 2).ToString() + "/10";
                    }
                }
                else if (this_number == 7)
                {
                    // Slot 7 has no tiers and no language-specific text. It prints the year with
                    // its type's default ToString, and the Russian branch writes the same thing.
                    GetComponent<TextMesh>().text = global1.year.ToString();
                }
            }
            else if (this_number == 0)
                {
                    // Russian branch, taken for any nonzero language value. It repeats the slot
                    // chain above with the same cutoffs, guards and score format, and only the
                    // label strings differ, so a change to a cutoff or slot number must be made in
                    // both branches to keep them in step.
                    if (global1.eltsinoid < 0)
                    {
                        // As in the other branch, \n splits each label over three lines.
                        GetComponent<TextMesh>().text = "Вышел\nиз\nполитики";
                    }
                    else if (global1.eltsinoid >= 0 && global1.eltsinoid <= 7)
                    {
                        GetComponent<TextMesh>().text = "Слабая\nполитическая\nфигура";
                    }
                    else if (global1.eltsinoid > 7 && global1.eltsinoid <= 13)
                    {
                        GetComponent<TextMesh>().text = "Сильная\nполитическая\nфигура";
                    }
                    else if (global1.eltsinoid > 13)
                    {
                        GetComponent<TextMesh>().text = "Влиятельная\nполитическая\nфигура";
                    }
                }

                else if (this_number == 11)
                {
                    // Same rule as the other slot-11 branch: negative gives a dash, and 0 or above
                    // gives a number.
                    if (global1.eltsinoid < 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.eltsinoid >= 0 && global1.eltsinoid <= 7)
                    {
                        // eltsinoid 6 shows "3/10".
                        GetComponent<TextMesh>().text = (global1.eltsinoid / 2).ToString() + "/10";
                    }
                    else if (global1.eltsinoid > 7 && global1.eltsinoid <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.eltsinoid / 2).ToString() + "/10";
                    }
                    else if (global1.eltsinoid > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.eltsinoid / 2).ToString() + "/10";
                    }
                }

                else if (this_number == 1)
                {
                    // No flag guard, for the same reason as Ligachev's slot in the other branch.
                    if (global1.Ligachev_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "Вышел\nиз\nполитики";
                    }
                    else if (global1.Ligachev_power > 0 && global1.Ligachev_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "Слабая\nполитическая\nфигура";
                    }
                    else if (global1.Ligachev_power > 7 && global1.Ligachev_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "Сильная\nполитическая\nфигура";
                    }
                    else if (global1.Ligachev_power > 13)
                    {
                        GetComponent<TextMesh>().text = "Влиятельная\nполитическая\nфигура";
                    }
                }

                else if (this_number == 12)
                {
                    // Ligachev_power -3 shows a dash, not "-1/10", because the <= 0 test comes
                    // first.
                    if (global1.Ligachev_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Ligachev_power > 0 && global1.Ligachev_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Ligachev_power / 2).ToString() + "/10";
                    }
                    else if (global1.Ligachev_power > 7 && global1.Ligachev_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Ligachev_power / 2).ToString() + "/10";
                    }
                    else if (global1.Ligachev_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Ligachev_power / 2).ToString() + "/10";
                    }
                }


                else if (this_number == 6)
                {
                    // This text can come from Shewarnadze's own slot or from any moved label slot.
                    if (global1.Shewarnadze_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "Вышел\nиз\nполитики";
                    }
                    else if (global1.Shewarnadze_power > 0 && global1.Shewarnadze_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "Слабая\nполитическая\nфигура";
                    }
                    else if (global1.Shewarnadze_power > 7 && global1.Shewarnadze_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "Сильная\nполитическая\nфигура";
                    }
                    else if (global1.Shewarnadze_power > 13)
                    {
                        GetComponent<TextMesh>().text = "Влиятельная\nполитическая\nфигура";
                    }
                }

                else if (this_number == 17)
                {
                    // Shewarnadze_power 4 shows "2/10".
                    if (global1.Shewarnadze_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Shewarnadze_power > 0 && global1.Shewarnadze_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Shewarnadze_power / 2).ToString() + "/10";
                    }
                    else if (global1.Shewarnadze_power > 7 && global1.Shewarnadze_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Shewarnadze_power / 2).ToString() + "/10";
                    }
                    else if (global1.Shewarnadze_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Shewarnadze_power / 2).ToString() + "/10";
                    }
                }

                else if (this_number == 3 && global1.is_Gorbachev == false && global1.is_gkchp == false)
                {
                    // A slot at 3 reaching this test already has both flags false after the remap
                    // pass.
                    if (global1.Gorbachev_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "Вышел\nиз\nполитики";
                    }
                    else if (global1.Gorbachev_power > 0 && global1.Gorbachev_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "Слабая\nполитическая\nфигура";
                    }
                    else if (global1.Gorbachev_power > 7 && global1.Gorbachev_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "Сильная\nполитическая\nфигура";
                    }
                    else if (global1.Gorbachev_power > 13)
                    {
                        GetComponent<TextMesh>().text = "Влиятельная\nполитическая\nфигура";
                    }
                }

                else if (this_number == 14 && global1.is_Gorbachev == false && global1.is_gkchp== false)
                {
                    // Gorbachev_power 18 passes > 13 and shows "9/10".
                    if (global1.Gorbachev_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Gorbachev_power > 0 && global1.Gorbachev_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Gorbachev_power / 2).ToString() + "/10";
                    }
                    else if (global1.Gorbachev_power > 7 && global1.Gorbachev_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Gorbachev_power / 2).ToString() + "/10";
                    }
                    else if (global1.Gorbachev_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Gorbachev_power / 2).ToString() + "/10";
                    }
                }

                else if (this_number == 4 && global1.is_Gromyko == false)
                {
                    // This needs is_Gromyko false, matching the remap condition.
                    if (global1.Gromyko_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "Вышел\nиз\nполитики";
                    }
                    else if (global1.Gromyko_power > 0 && global1.Gromyko_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "Слабая\nполитическая\nфигура";
                    }
                    else if (global1.Gromyko_power > 7 && global1.Gromyko_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "Сильная\nполитическая\nфигура";
                    }
                    else if (global1.Gromyko_power > 13)
                    {
                        GetComponent<TextMesh>().text = "Влиятельная\nполитическая\nфигура";
                    }
                }

                else if (this_number == 15 && global1.is_Gromyko == false)
                {
                    // Gromyko_power 10 shows "5/10".
                    if (global1.Gromyko_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Gromyko_power > 0 && global1.Gromyko_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Gromyko_power / 2).ToString() + "/10";
                    }
                    else if (global1.Gromyko_power > 7 && global1.Gromyko_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Gromyko_power / 2).ToString() + "/10";
                    }
                    else if (global1.Gromyko_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Gromyko_power / 2).ToString() + "/10";
                    }
                }

                else if (this_number == 5 && global1.is_Grishin == false)
                {
                    // Grishin_power 13 still counts as the third tier, because the upper test is
                    // <= 13.
                    if (global1.Grishin_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "Вышел\nиз\nполитики";
                    }
                    else if (global1.Grishin_power > 0 && global1.Grishin_power <= 7)
                    {
                        GetComponent<TextMesh>().text = "Слабая\nполитическая\nфигура";
                    }
                    else if (global1.Grishin_power > 7 && global1.Grishin_power <= 13)
                    {
                        GetComponent<TextMesh>().text = "Сильная\nполитическая\nфигура";
                    }
                    else if (global1.Grishin_power > 13)
                    {
                        GetComponent<TextMesh>().text = "Влиятельная\nполитическая\nфигура";
                    }
                }

                else if (this_number == 16 && global1.is_Grishin == false)
                {
                    // Grishin_power 0 shows a dash.
                    if (global1.Grishin_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Grishin_power > 0 && global1.Grishin_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Grishin_power / 2).ToString() + "/10";
                    }
                    else if (global1.Grishin_power > 7 && global1.Grishin_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Grishin_power / 2).ToString() + "/10";
                    }
                    else if (global1.Grishin_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Grishin_power / 2).ToString() + "/10";
                    }
                }

                else if (this_number == 2 && global1.is_Romanov == false)
                {
                // This needs is_Romanov false, matching the remap condition.
                if (global1.Romanov_power <= 0)
                {
                    GetComponent<TextMesh>().text = "Вышел\nиз\nполитики";
                }
                else if (global1.Romanov_power > 0 && global1.Romanov_power <= 7)
                {
                    GetComponent<TextMesh>().text = "Слабая\nполитическая\nфигура";
                }
                else if (global1.Romanov_power > 7 && global1.Romanov_power <= 13)
                {
                    GetComponent<TextMesh>().text = "Сильная\nполитическая\nфигура";
                }
                else if (global1.Romanov_power > 13)
                {
                    GetComponent<TextMesh>().text = "Влиятельная\nполитическая\nфигура";
                }
            }

                else if (this_number == 13 && global1.is_Romanov == false)
                {
                    // Romanov_power 22 shows "11/10", since the score is not capped at ten.
                    if (global1.Romanov_power <= 0)
                    {
                        GetComponent<TextMesh>().text = "-";
                    }
                    else if (global1.Romanov_power > 0 && global1.Romanov_power <= 7)
                    {
                        GetComponent<TextMesh>().text = (global1.Romanov_power / 2).ToString() + "/10";
                    }
                    else if (global1.Romanov_power > 7 && global1.Romanov_power <= 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Romanov_power / 2).ToString() + "/10";
                    }
                    else if (global1.Romanov_power > 13)
                    {
                        GetComponent<TextMesh>().text = (global1.Romanov_power / 2).ToString() + "/10";
                    }
                }
                else if( this_number == 7)
                {
                    // The year is shown here just as in the Chinese-character branch. Slot codes 8
                    // to 10 and anything above 17 match no branch and keep their previous text.
                    GetComponent<TextMesh>().text = global1.year.ToString();
                }


            }

    }
}
