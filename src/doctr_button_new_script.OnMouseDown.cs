/*
 * Decides whether a clicked doctrine button may take effect, and then either records the choice in
 * the shared global1 state or writes a refusal message to the uslovie TextMesh. OnMouseDown routes
 * by this_type into one of three ministry ranges. Inside a range, each button tests its own mix of
 * legislative doctrine, party sums, faction flags, defcon, loyalty and earlier doctrines. Most
 * economy and foreign successes call ShiftEconomyLoyalty or ShiftForeignLoyalty with the old and
 * new value, then ok(), then store the new value, so the helpers see the field before it changes.
 * Government-ministry buttons skip those helpers, and a few buttons also change countries, money
 * or science points.
 */
using UnityEngine;

public partial class doctr_button_new_script : MonoBehaviour
{
	/// <summary>
	/// Shows the refusal text on the uslovie TextMesh. Language 0 gets the first string and every
	/// other value gets the second. Every rejected doctrine click ends here, and so do clicks
	/// rejected for low political power or a missing ministry.
	/// </summary>
	private void Refuse()
	{
		// PlayerPrefs.GetInt returns 0 when the "language" key was never saved, so a fresh install
		// gets the language-0 message.
		if (PlayerPrefs.GetInt("language") == 0)
		{
			// The string passes through Text with 36 before it is assigned. The result replaces
			// whatever uslovie showed, so a refusal overwrites any earlier message there. uslovie
			// must carry a TextMesh, or GetComponent returns null and the assignment fails before
			// any text is shown.
			uslovie.GetComponent<TextMesh>().text = Text("不 行", 36);
		}
		else
		{
			// Any saved language value other than 0, including a negative one, selects this second
			// string.
			uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 36);
		}
	}

	/// <summary>
	/// Applies the loyalty swing for economy-ministry doctrines. It must run before the doctrine
	/// field is overwritten, because it compares the old value with the new one. Moving to a lower
	/// value takes the first branch. An equal or higher value, including re-selecting the current
	/// doctrine, takes the second. Example: current 40, target 3 takes the first branch; current 3,
	/// target 3 takes the second.
	/// </summary>
	private void ShiftEconomyLoyalty(int current, int target)
	{
		// Strictly greater, so current == target falls through to the else branch.
		if (current > target)
		{
			// Worked example of this branch: loyal_reform 60, loyal_cons 50, power_opposit 20 and
			// eltsinoid 3 become 55, 55, 21 and 4, and edinstvo_kult drops by one. Nothing is
			// clamped, so repeated moves can push these values below 0 or above 100.
			global1.loyal_reform -= 5;
			// Only this branch touches edinstvo_kult, and only the other branch touches
			// edinstvo_nazii. A move down followed by a move back up therefore lowers each of them
			// by one rather than cancelling out.
			global1.edinstvo_kult--;
			global1.loyal_cons += 5;
			global1.power_opposit++;
			global1.eltsinoid++;
		}
		else
		{
			// Re-clicking the active doctrine reaches this branch every time it passes its gate,
			// so each repeat costs loyal_cons another 5. Example: loyal_cons 50 and
			// loyal_intelegent 30 become 45 and 35 after one re-click, and 40 and 40 after two.
			global1.loyal_cons -= 5;
			global1.edinstvo_nazii--;
			global1.loyal_intelegent += 5;
			// power_opposit and eltsinoid move by one in opposite directions in the two branches,
			// so a down-then-up pair leaves both unchanged. The same pair leaves loyal_reform 5
			// lower, loyal_intelegent 5 higher and loyal_cons where it started.
			global1.power_opposit--;
			global1.eltsinoid--;
		}
	}

	/// <summary>
	/// Foreign-ministry counterpart of ShiftEconomyLoyalty, with the same ordering rule: call it
	/// before assigning the new value. The branches are not symmetric. Moving to a lower value
	/// costs allcounties[0] 10 loyalty, while moving to an equal or higher value gives back only 1.
	/// </summary>
	private void ShiftForeignLoyalty(int current, int target)
	{
		// The test is the same strict comparison as in the economy helper, but the effects point
		// the other way. Here a lower target lowers power_opposit and eltsinoid, while in
		// ShiftEconomyLoyalty a lower target raises them.
		if (current > target)
		{
			// Worked example: loyal_cons 50, allcounties[0].loyality 80 and loyal_intelegent 30
			// become 45, 70 and 35, and power_opposit and eltsinoid each drop by one.
			global1.loyal_cons -= 5;
			// allcounties[0] is indexed directly, so the array must hold a non-null entry at index
			// 0 whenever a foreign doctrine is adopted.
			global1.allcounties[0].loyality -= 10;
			global1.loyal_intelegent += 5;
			global1.power_opposit--;
			global1.eltsinoid--;
		}
		else
		{
			// A down-then-up pair leaves allcounties[0].loyality 9 lower overall, because this
			// branch restores only 1 of the 10. loyal_reform ends 5 lower and loyal_intelegent 5
			// higher, while loyal_cons, power_opposit and eltsinoid return to their starting
			// values.
			global1.loyal_reform -= 5;
			global1.allcounties[0].loyality += 1;
			global1.loyal_cons += 5;
			global1.power_opposit++;
			global1.eltsinoid++;
		}
	}

	/// <summary>
	/// Click handler for one doctrine button. this_type picks the doctrine, and its range picks the
	/// ministry: 1–31 need gominfin, 32–67 need gomid, and 68 and above (including 154) need gomvd.
	/// Every click first needs politsila &gt;= 15. That value is only checked here and never spent.
	/// </summary>
	private void OnMouseDown()
	{
		// Below 15 political power, the click goes straight to the refusal at the bottom, whatever
		// the ministry state.
		if (global1.politsila >= 15)
		{
			// The three ministry blocks are separate ifs, not else-ifs. Because this_type falls in
			// exactly one range, only one block or its refusal ever runs.
			if (this_type > 0 && this_type < 32 && global1.gominfin)
			{
				// For economy buttons 1–11, the loyalty direction depends on the stored doctrine,
				// not on which button is pressed. Example: with doctr_economy 5, button 1 passes
				// current 5 and target 1 and takes the first branch. With doctr_economy 1, button
				// 5 takes the second branch.
				if (this_type == 1)
				{
					// Shared gate pattern for most doctrines: doctr_zakonodat == 1 always passes,
					// 2 and 3 need a party or faction balance, and 4 needs all_loyality above 70
					// plus an opposition limit. Here doctr_zakonodat 3 only needs defcon below 3.
					if (global1.doctr_zakonodat == 1 || ((global1.is_trozk_more && global1.doctr_zakonodat == 2 && global1.loyal_cons > 70) || ((global1.doctr_zakonodat == 3 && global1.defcon < 3) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.defcon < 4))))
					{
						// ok() is always called before the field assignment. Any logic inside ok()
						// that reads the doctrine fields therefore still sees the previous
						// doctrine.
						ShiftEconomyLoyalty(global1.doctr_economy, 1);
						ok();
						// From here on, buttons 12–26 and the plan buttons 27–31 gate on this
						// value, so changing the economy doctrine can open or close them on the
						// very next click.
						global1.doctr_economy = 1;
					}
					else
					{
						// A refusal leaves doctr_economy and every loyalty value untouched,
						// because ShiftEconomyLoyalty is called only inside the passing branch.
						// Under legislative 4, button 1 tests defcon < 4 instead of power_opposit,
						// so high opposition alone does not refuse it.
						Refuse();
					}
				}
				// Under legislative 2, type 2 needs defcon below 5 and a trozk + stalin majority
				// over the four other parties. Under legislative 3, it needs defcon below 4, and
				// konserv joins the majority side. Example: trozk 20, stalin 15, konserv 10,
				// reform 10, umerrenn 5, liberal 5 passes under 2 at defcon 4 (35 > 30) and under
				// 3 at defcon 3 (45 > 20).
				if (this_type == 2)
				{
					// Party sums use strict >, so a tie refuses. Example: trozk 10 plus stalin 10
					// against a combined 20 for the other four parties fails under legislative 2.
					if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.party_trozk + global1.party_stalin > global1.party_reform + global1.party_umerrenn + global1.party_konserv + global1.party_liberal && global1.defcon < 5) || ((global1.doctr_zakonodat == 3 && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_umerrenn + global1.party_reform && global1.defcon < 4) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.defcon < 4))))
					{
						ShiftEconomyLoyalty(global1.doctr_economy, 2);
						ok();
						global1.doctr_economy = 2;
					}
					else
					{
						Refuse();
					}
				}
				// For buttons 3 to 8 and 11, the legislative-4 clause is all_loyality > 70 and
				// power_opposit < 50, both strict. Example: 71 and 49 pass, while all_loyality 70
				// or power_opposit 50 refuses.
				if (this_type == 3)
				{
					if (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_konserv + global1.party_stalin + global1.party_trozk > global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))
					{
						ShiftEconomyLoyalty(global1.doctr_economy, 3);
						ok();
						global1.doctr_economy = 3;
					}
					else
					{
						Refuse();
					}
				}
				// Under legislative 2 or 3, is_stalin_more alone is enough. Otherwise loyal_cons
				// must exceed 70 together with is_umer_more. Example: loyal_cons 71 with
				// is_umer_more true passes even when is_stalin_more is false, while loyal_cons 70
				// does not.
				if (this_type == 4)
				{
					if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && ((global1.loyal_cons > 70 && global1.is_umer_more) || global1.is_stalin_more)) || ((global1.doctr_zakonodat == 3 && ((global1.loyal_cons > 70 && global1.is_umer_more) || global1.is_stalin_more)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_economy, 4);
						ok();
						global1.doctr_economy = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 5)
				{
					// party_trozk + party_reform must beat the other four parties. Both loyalty
					// values must also exceed 40.
					if (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_trozk + global1.party_reform > global1.party_konserv + global1.party_liberal + global1.party_stalin + global1.party_umerrenn && global1.loyal_cons > 40 && global1.loyal_reform > 40)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))
					{
						ShiftEconomyLoyalty(global1.doctr_economy, 5);
						ok();
						global1.doctr_economy = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 6, 7 and 8 read the precomputed flags is_reform_more and is_liberal_more
				// instead of summing parties here. Buttons 7 and 8 have identical conditions and
				// differ only in the value stored.
				if (this_type == 6)
				{
					if (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_reform_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))
					{
						ShiftEconomyLoyalty(global1.doctr_economy, 6);
						ok();
						global1.doctr_economy = 6;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 7)
				{
					if (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))
					{
						ShiftEconomyLoyalty(global1.doctr_economy, 7);
						ok();
						global1.doctr_economy = 7;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 8)
				{
					if (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))
					{
						ShiftEconomyLoyalty(global1.doctr_economy, 8);
						ok();
						global1.doctr_economy = 8;
					}
					else
					{
						Refuse();
					}
				}
				// Because 40, 50 and 60 are numerically above 1–8, ShiftEconomyLoyalty treats any
				// switch from 1–8 into them as a move to a higher value, and any switch back as a
				// move to a lower one. Example: economy 6 to 40 takes the second branch, while 60
				// to 40 takes the first.
				if (this_type == 9)
				{
					// Types 9 and 10 accept only doctr_zakonodat 1 or 2. Values 3 and 4 always
					// refuse.
					if (global1.doctr_zakonodat == 1 || (global1.doctr_zakonodat == 2 && global1.party_konserv + global1.party_umerrenn > global1.party_liberal + global1.party_reform + global1.party_stalin + global1.party_trozk))
					{
						// Economy doctrines 9–11 are stored as 40, 50 and 60 rather than 9–11.
						// This keeps them above the numeric ranges (<= 6, < 4, > 3) that later
						// prerequisites use. Those checks list 40, 50 and 60 explicitly where they
						// are allowed.
						ShiftEconomyLoyalty(global1.doctr_economy, 40);
						ok();
						global1.doctr_economy = 40;
					}
					else
					{
						Refuse();
					}
				}
				// Type 10 shares type 9's condition exactly: a konserv + umerrenn majority,
				// accepted only under legislative 2. It differs only in storing 50.
				if (this_type == 10)
				{
					if (global1.doctr_zakonodat == 1 || (global1.doctr_zakonodat == 2 && global1.party_konserv + global1.party_umerrenn > global1.party_liberal + global1.party_reform + global1.party_stalin + global1.party_trozk))
					{
						ShiftEconomyLoyalty(global1.doctr_economy, 50);
						ok();
						global1.doctr_economy = 50;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 11)
				{
					// factions_enabled is indexed 0–5 throughout the file. The array must have at
					// least six entries.
					if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_reform_more && global1.factions_enabled[5])))
					{
						// With 60 stored, every later economy choice is a lower value, so each
						// switch away from 60 takes the first branch of ShiftEconomyLoyalty.
						// Example: going from 60 to 50 lowers loyal_reform by 5 and raises
						// power_opposit by 1.
						ShiftEconomyLoyalty(global1.doctr_economy, 60);
						ok();
						global1.doctr_economy = 60;
					}
					else
					{
						Refuse();
					}
				}
				// Unlike buttons 1–11, legislative doctrine 1 does not pass on its own here: it
				// still needs defcon below 5. Legislative 2 and 3 need defcon below 4, and
				// legislative 4 needs defcon below 3. Example: defcon 5 refuses type 12 under
				// every legislative doctrine.
				if (this_type == 12)
				{
					// Types 12–16 set doctr_trudsvobodi but gate on doctr_economy. Example: an
					// economy of 40 fails "<= 2" here, even though 40 is a later-chosen value.
					if (global1.doctr_economy <= 2 && ((global1.doctr_zakonodat == 1 && global1.defcon < 5) || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_trozk_more && global1.defcon < 4) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 3))))
					{
						// ShiftEconomyLoyalty is reused for the labour, women's and trade
						// doctrines. Its comparison is against the field being replaced, not
						// doctr_economy.
						ShiftEconomyLoyalty(global1.doctr_trudsvobodi, 1);
						ok();
						// No condition in this handler reads doctr_trudsvobodi. The stored value
						// matters here only as the current value that ShiftEconomyLoyalty compares
						// on the next labour click.
						global1.doctr_trudsvobodi = 1;
					}
					else
					{
						Refuse();
					}
				}
				// Type 13 allows economy 1–3 and needs is_stalin_more under legislative 2 or 3. It
				// keeps a defcon limit in every branch: below 5 under legislative 1, and below 4
				// under legislative 2, 3 and 4.
				if (this_type == 13)
				{
					if (global1.doctr_economy <= 3 && ((global1.doctr_zakonodat == 1 && global1.defcon < 5) || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_stalin_more && global1.defcon < 4) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 4))))
					{
						ShiftEconomyLoyalty(global1.doctr_trudsvobodi, 2);
						ok();
						global1.doctr_trudsvobodi = 2;
					}
					else
					{
						Refuse();
					}
				}
				// The economy test is joined by && in front of the legislative clause. With
				// economy 60, this button therefore refuses even under legislative doctrine 1.
				if (this_type == 14)
				{
					// Allows economy 1–6 or 40 and 50, so economy 7, 8 and 60 are refused.
					if ((global1.doctr_economy <= 6 || global1.doctr_economy == 50 || global1.doctr_economy == 40) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 50 && global1.all_loyality > 70))))
					{
						ShiftEconomyLoyalty(global1.doctr_trudsvobodi, 3);
						ok();
						global1.doctr_trudsvobodi = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 15)
				{
					// "> 3" would admit 40, 50 and 60. 40 is excluded here explicitly, while 50
					// and 60 still pass.
					if (global1.doctr_economy > 3 && global1.doctr_economy != 40 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_reform > global1.party_stalin + global1.party_trozk + global1.party_liberal + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_trudsvobodi, 4);
						ok();
						global1.doctr_trudsvobodi = 4;
					}
					else
					{
						Refuse();
					}
				}
				// The reserve test sits outside the parentheses, so it applies even under
				// legislative 1 or with communism set. Example: gosplan_reserv 800 with communism
				// true refuses, while 801 passes.
				if (this_type == 16)
				{
					// gosplan_reserv must exceed 800, and the communism flag bypasses the
					// legislative and party checks. The reserve is only tested, not deducted.
					if (global1.gosplan_reserv > 800 && (global1.doctr_zakonodat == 1 || global1.communism || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_stalin > global1.party_trozk + global1.party_liberal + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_trudsvobodi, 5);
						ok();
						global1.doctr_trudsvobodi = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Type 17 starts the doctr_zeni buttons. Economy must be below 4, so 40, 50 and 60
				// fail. Under legislative 2 or 3, it also needs defcon below 5 and four parties
				// outweighing liberal + reform. Example: economy 3 passes the first test, and
				// economy 4 fails it.
				if (this_type == 17)
				{
					if (global1.doctr_economy < 4 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.defcon < 5 && global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_umerrenn > global1.party_liberal + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 4))))
					{
						ShiftEconomyLoyalty(global1.doctr_zeni, 1);
						ok();
						global1.doctr_zeni = 1;
					}
					else
					{
						Refuse();
					}
				}
				// Type 18 admits economy 1–3 or 40. Under legislative 2 or 3, it needs stalin +
				// konserv to outweigh the other four parties.
				if (this_type == 18)
				{
					if ((global1.doctr_economy < 4 || global1.doctr_economy == 40) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_zeni, 2);
						ok();
						global1.doctr_zeni = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 19)
				{
					// Excludes economy 40 and 8 on top of "> 3". Economy 50 and 60 still qualify.
					if (global1.doctr_economy > 3 && global1.doctr_economy != 40 && global1.doctr_economy != 8 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_konserv + global1.party_umerrenn > global1.party_stalin + global1.party_trozk + global1.party_liberal + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_zeni, 3);
						ok();
						global1.doctr_zeni = 3;
					}
					else
					{
						Refuse();
					}
				}
				// Type 20 uses the same economy filter as type 19 and differs only in its party
				// test: reform + umerrenn against the other four parties.
				if (this_type == 20)
				{
					if (global1.doctr_economy > 3 && global1.doctr_economy != 40 && global1.doctr_economy != 8 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_reform + global1.party_umerrenn > global1.party_stalin + global1.party_trozk + global1.party_liberal + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_zeni, 4);
						ok();
						global1.doctr_zeni = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 21)
				{
					// Only economy 7 or 8 qualify.
					if ((global1.doctr_economy == 7 || global1.doctr_economy == 8) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_zeni, 5);
						ok();
						global1.doctr_zeni = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 22–24 raise the economy ceiling step by step (<= 3, <= 4, <= 5), and
				// each also admits 40. Example: economy 4 fails type 22 but passes the economy
				// test of 23 and 24, while economy 50 fails all three.
				if (this_type == 22)
				{
					if ((global1.doctr_economy <= 3 || global1.doctr_economy == 40) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_umerrenn + global1.party_stalin + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						// No condition in this handler reads doctr_trade. Its stored value matters
						// only as the current value that ShiftEconomyLoyalty compares on the next
						// trade click, independent of doctr_economy.
						ShiftEconomyLoyalty(global1.doctr_trade, 1);
						ok();
						global1.doctr_trade = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 23)
				{
					if ((global1.doctr_economy <= 4 || global1.doctr_economy == 40) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_umerrenn + global1.party_trozk + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_trade, 2);
						ok();
						global1.doctr_trade = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 24)
				{
					if ((global1.doctr_economy <= 5 || global1.doctr_economy == 40) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv > global1.party_liberal + global1.party_stalin + global1.party_trozk + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_trade, 3);
						ok();
						global1.doctr_trade = 3;
					}
					else
					{
						Refuse();
					}
				}
				// Types 25 and 26 use the same economy filter as 19 and 20, which admits economy
				// 4–7, 50 and 60 among the values stored here. They differ only in which two
				// parties must outweigh the other four.
				if (this_type == 25)
				{
					if (global1.doctr_economy > 3 && global1.doctr_economy != 40 && global1.doctr_economy != 8 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_stalin + global1.party_trozk + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_trade, 4);
						ok();
						global1.doctr_trade = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 26)
				{
					if (global1.doctr_economy > 3 && global1.doctr_economy != 40 && global1.doctr_economy != 8 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal + global1.party_reform > global1.party_umerrenn + global1.party_stalin + global1.party_trozk + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftEconomyLoyalty(global1.doctr_trade, 5);
						ok();
						global1.doctr_trade = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Plan buttons 27–31 read neither doctr_zakonodat nor any party balance, and they
				// call no loyalty helper. Example: economy 40 with right 4 does nothing, while
				// economy 7 with right 2 passes, sets patiletka and clears right.
				if (this_type == 27)
				{
					// Five-year-plan buttons (27–31) share one condition. Economy 1–6, 40 or 50
					// need right >= 5, while economy 7–39 or 60 need right >= 2. Success resets
					// right to 0, so only one plan can be bought per accumulation. Failure shows
					// no refusal text.
					if (((global1.doctr_economy <= 6 || global1.doctr_economy == 40 || global1.doctr_economy == 50) && global1.right >= 5) || (((global1.doctr_economy > 6 && global1.doctr_economy < 40) || global1.doctr_economy == 60) && global1.right >= 2))
					{
						ok();
						global1.patiletka = 1;
						// right is cleared after ok(), so ok() still sees the accumulated value.
						global1.right = 0;
					}
				}
				// Types 28–31 repeat type 27's condition and differ only in the patiletka value
				// they store, so a later plan click overwrites the earlier one.
				if (this_type == 28)
				{
					if (((global1.doctr_economy <= 6 || global1.doctr_economy == 40 || global1.doctr_economy == 50) && global1.right >= 5) || (((global1.doctr_economy > 6 && global1.doctr_economy < 40) || global1.doctr_economy == 60) && global1.right >= 2))
					{
						ok();
						global1.patiletka = 2;
						global1.right = 0;
					}
				}
				if (this_type == 29)
				{
					if (((global1.doctr_economy <= 6 || global1.doctr_economy == 40 || global1.doctr_economy == 50) && global1.right >= 5) || (((global1.doctr_economy > 6 && global1.doctr_economy < 40) || global1.doctr_economy == 60) && global1.right >= 2))
					{
						ok();
						global1.patiletka = 3;
						global1.right = 0;
					}
				}
				if (this_type == 30)
				{
					if (((global1.doctr_economy <= 6 || global1.doctr_economy == 40 || global1.doctr_economy == 50) && global1.right >= 5) || (((global1.doctr_economy > 6 && global1.doctr_economy < 40) || global1.doctr_economy == 60) && global1.right >= 2))
					{
						ok();
						global1.patiletka = 4;
						global1.right = 0;
					}
				}
				if (this_type == 31)
				{
					if (((global1.doctr_economy <= 6 || global1.doctr_economy == 40 || global1.doctr_economy == 50) && global1.right >= 5) || (((global1.doctr_economy > 6 && global1.doctr_economy < 40) || global1.doctr_economy == 60) && global1.right >= 2))
					{
						ok();
						global1.patiletka = 5;
						global1.right = 0;
					}
				}
			}
			else if (this_type > 0 && this_type < 32 && !global1.gominfin)
			{
				// Reached only for buttons 1–31 while gominfin is false. The button's own
				// conditions are not evaluated at all.
				Refuse();
			}
			// A this_type of 0 or below fits none of the three ranges. With politsila 15 or more,
			// such a click changes nothing and shows no text.
			if (this_type > 31 && this_type < 68 && global1.gomid)
			{
				if (this_type == 32)
				{
					// Types 32–38 set doctr_vneshn; later foreign buttons read it as a
					// prerequisite. Example: 39 needs doctr_vneshn == 1, and 44 needs 5 or 6.
					if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_stalin) || ((global1.doctr_zakonodat == 3 && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_stalin && global1.defcon < 5) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 4))))
					{
						// Example of the helper here: moving doctr_vneshn from 5 to 1 takes the
						// first branch of ShiftForeignLoyalty, which takes 10 from
						// allcounties[0].loyality. Moving from 1 back to 5 returns only 1.
						ShiftForeignLoyalty(global1.doctr_vneshn, 1);
						ok();
						// Every foreign button from 39 to 67 reads doctr_vneshn, so this write
						// changes which of them can pass on the next click.
						global1.doctr_vneshn = 1;
					}
					else
					{
						Refuse();
					}
				}
				// Type 33 matches type 32, except that legislative 3 has no defcon limit and
				// legislative 4 relaxes it to defcon below 5.
				if (this_type == 33)
				{
					if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_stalin) || ((global1.doctr_zakonodat == 3 && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 5))))
					{
						ShiftForeignLoyalty(global1.doctr_vneshn, 2);
						ok();
						global1.doctr_vneshn = 2;
					}
					else
					{
						Refuse();
					}
				}
				// Type 34 needs no faction flag. Under legislative 2 or 3, a stalin + konserv
				// majority over the other four parties is enough.
				if (this_type == 34)
				{
					if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_trozk) || ((global1.doctr_zakonodat == 3 && global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_vneshn, 3);
						ok();
						global1.doctr_vneshn = 3;
					}
					else
					{
						Refuse();
					}
				}
				// Type 35 requires factions_enabled[3] and an umerrenn + konserv majority under
				// legislative 2 or 3.
				if (this_type == 35)
				{
					if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_stalin + global1.party_trozk) || ((global1.doctr_zakonodat == 3 && global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_stalin + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_vneshn, 4);
						ok();
						global1.doctr_vneshn = 4;
					}
					else
					{
						Refuse();
					}
				}
				// Type 37 is checked before 36 and maps to doctr_vneshn 6, while 36 maps to 5. The
				// button number does not equal the stored value here.
				if (this_type == 37)
				{
					// party_liberal < party_reform separates this button from type 38, which
					// requires the opposite, so under legislative doctrine 2 or 3 at most one of
					// them can pass. A tie fails both.
					if (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[4] || global1.factions_enabled[5]) && global1.party_reform + global1.party_liberal > global1.party_umerrenn + global1.party_konserv + global1.party_stalin + global1.party_trozk && global1.party_liberal < global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))
					{
						ShiftForeignLoyalty(global1.doctr_vneshn, 6);
						ok();
						global1.doctr_vneshn = 6;
					}
					else
					{
						Refuse();
					}
				}
				// Type 36 accepts faction 3 or 4 together with an umerrenn + reform majority, and
				// it stores 5.
				if (this_type == 36)
				{
					if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && (global1.factions_enabled[3] || global1.factions_enabled[4]) && global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_konserv + global1.party_stalin + global1.party_trozk) || ((global1.doctr_zakonodat == 3 && (global1.factions_enabled[3] || global1.factions_enabled[4]) && global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_konserv + global1.party_stalin + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_vneshn, 5);
						ok();
						global1.doctr_vneshn = 5;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 38)
				{
					if (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[5] && global1.party_reform + global1.party_liberal > global1.party_umerrenn + global1.party_konserv + global1.party_stalin + global1.party_trozk && global1.party_liberal > global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))
					{
						// Storing 7 puts doctr_vneshn above every ceiling used by buttons 40–43,
						// 46–48, 62 and 63, so all of them refuse while it is 7. On this check,
						// only buttons 45, 51, 59, 60, 65 and 66 accept 7.
						ShiftForeignLoyalty(global1.doctr_vneshn, 7);
						ok();
						global1.doctr_vneshn = 7;
					}
					else
					{
						Refuse();
					}
				}
				// Type 39 opens the doctr_informburo buttons and needs doctr_vneshn to be exactly
				// 1. Legislative 3 adds defcon below 5, and legislative 4 adds defcon below 4.
				if (this_type == 39)
				{
					if (global1.doctr_vneshn == 1 && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_umerrenn + global1.party_stalin) || ((global1.doctr_zakonodat == 3 && global1.defcon < 5 && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_umerrenn + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 4)))))
					{
						ShiftForeignLoyalty(global1.doctr_informburo, 1);
						ok();
						// Buttons 42–45 read doctr_informburo as their current-value check, so
						// this value decides which of them can be chosen next.
						global1.doctr_informburo = 1;
					}
					else
					{
						Refuse();
					}
				}
				// Types 40 and 41 both need doctr_vneshn below 3. They differ in faction and party
				// test: faction 0 with trozk + konserv, or faction 3 with umerrenn + konserv.
				if (this_type == 40)
				{
					if (global1.doctr_vneshn < 3 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_umerrenn + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_informburo, 2);
						ok();
						global1.doctr_informburo = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 41)
				{
					if (global1.doctr_vneshn < 3 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_trozk + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_informburo, 3);
						ok();
						global1.doctr_informburo = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 42)
				{
					// Informburo 4 requires doctr_vneshn strictly between 1 and 5, and a current
					// informburo of 1–3 or 5.
					if ((global1.doctr_informburo <= 3 || global1.doctr_informburo == 5) && global1.doctr_vneshn < 5 && global1.doctr_vneshn > 1 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_trozk + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_informburo, 4);
						ok();
						global1.doctr_informburo = 4;
					}
					else
					{
						Refuse();
					}
				}
				// Type 43 needs a current informburo below 5, so re-selecting 5 refuses, as do 40
				// and 50. Example: informburo 4 with doctr_vneshn 2 passes the doctrine tests,
				// while informburo 5 does not.
				if (this_type == 43)
				{
					if (global1.doctr_informburo < 5 && global1.doctr_vneshn < 3 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[5] || global1.factions_enabled[0]) && global1.party_trozk + global1.party_liberal > global1.party_reform + global1.party_stalin + global1.party_konserv + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_informburo, 5);
						ok();
						global1.doctr_informburo = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Type 44 accepts a current informburo of 1–3 or 50, so moving from 4, 5 or 40
				// refuses, including re-selecting 40. It also needs doctr_vneshn 5 or 6.
				if (this_type == 44)
				{
					if ((global1.doctr_informburo <= 3 || global1.doctr_informburo == 50) && (global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[4] && global1.party_reform + global1.party_liberal > global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						// Informburo values 40 and 50 sit outside the 1–5 range so that the "<= 3"
						// prerequisites above do not accept them.
						ShiftForeignLoyalty(global1.doctr_informburo, 40);
						ok();
						global1.doctr_informburo = 40;
					}
					else
					{
						Refuse();
					}
				}
				// Type 45 needs doctr_vneshn 6 or higher and accepts a current informburo of 1–3
				// or 50. Unlike 44, it passes again when 50 is already active. Example: informburo
				// 50 with vneshn 7 passes, while informburo 40 refuses.
				if (this_type == 45)
				{
					if ((global1.doctr_informburo <= 3 || global1.doctr_informburo == 50) && global1.doctr_vneshn >= 6 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[5] && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						// Re-selecting 50 takes the second branch of ShiftForeignLoyalty because
						// the values are equal. Moving from 50 to 40 through button 44 takes the
						// 10-point cost.
						ShiftForeignLoyalty(global1.doctr_informburo, 50);
						ok();
						global1.doctr_informburo = 50;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 46–54 store doctr_ovd and gate on doctr_vneshn: 46 needs it at most 2,
				// 47 at most 3, and 48 between 2 and 4. Example: vneshn 3 refuses 46 but passes
				// the foreign test of 47 and 48.
				if (this_type == 46)
				{
					if (global1.doctr_vneshn <= 2 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[0] && global1.party_trozk + global1.party_liberal > global1.party_konserv + global1.party_stalin + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_ovd, 1);
						ok();
						// Buttons 49–54 read doctr_ovd as their current-value check, so this value
						// decides which of them can follow.
						global1.doctr_ovd = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 47)
				{
					if (global1.doctr_vneshn <= 3 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_ovd, 2);
						ok();
						global1.doctr_ovd = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 48)
				{
					if (global1.doctr_vneshn > 1 && global1.doctr_vneshn < 5 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_ovd, 3);
						ok();
						global1.doctr_ovd = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 49)
				{
					// Accepts current ovd 1–3, 5, 6 or 40, so moving from ovd 4 to 4 is refused,
					// and so is moving from 50 or 60.
					if ((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 4) && (global1.doctr_ovd < 4 || global1.doctr_ovd == 5 || global1.doctr_ovd == 6 || global1.doctr_ovd == 40) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[3] || global1.factions_enabled[4]) && global1.party_umerrenn > global1.party_reform && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_ovd, 4);
						ok();
						global1.doctr_ovd = 4;
					}
					else
					{
						Refuse();
					}
				}
				// Type 50 accepts a current ovd of 1–4, 6, 40 or 50, so re-selecting 5 refuses,
				// and so does moving from 60. It also needs doctr_vneshn 4, 5 or 6.
				if (this_type == 50)
				{
					if ((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 4 || global1.doctr_vneshn == 6) && (global1.doctr_ovd <= 3 || global1.doctr_ovd == 4 || global1.doctr_ovd == 6 || global1.doctr_ovd == 40 || global1.doctr_ovd == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[4] && global1.party_umerrenn < global1.party_reform && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_ovd, 5);
						ok();
						global1.doctr_ovd = 5;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 51)
				{
					// Pact dissolution (ovd 6). Needs foreign doctrine 6 or 7, and a current ovd
					// of 1–3 or 5.
					if ((global1.doctr_vneshn == 6 || global1.doctr_vneshn == 7) && (global1.doctr_ovd <= 3 || global1.doctr_ovd == 5) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[5] && global1.party_umerrenn < global1.party_reform && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						// Runs before the "!= 6" guard, so the loyalty swing applies even when 6
						// is re-selected; the world effects below do not.
						ShiftForeignLoyalty(global1.doctr_ovd, 6);
						// World effects fire only on an actual change, so re-clicking an active
						// ovd 6 cannot stack bonuses.
						if (global1.doctr_ovd != 6)
						{
							// Detection runs as a separate full pass before any flags change,
							// because the second loop clears isOVD. A combined loop would stop
							// seeing members once it starts clearing them.
							bool hasPactMembers = false;
							// Both loops stop at allcounties.Length, so an empty array leaves
							// hasPactMembers false and skips the whole bonus block below.
							for (int i = 0; i < global1.allcounties.Length; i++)
							{
								// Null slots in allcounties are skipped here and in every loop
								// below.
								if (global1.allcounties[i] != null && global1.allcounties[i].isOVD)
								{
									hasPactMembers = true;
								}
							}
							// Example: with three countries flagged isOVD, the first loop sets
							// hasPactMembers. This loop then moves all three to SEV, sets each
							// loyality to 100 and adds 70 to each democraty. The bonus block below
							// runs once, not once per member.
							for (int j = 0; j < global1.allcounties.Length; j++)
							{
								if (global1.allcounties[j] != null && global1.allcounties[j].isOVD)
								{
									global1.allcounties[j].isOVD = false;
									global1.allcounties[j].isSEV = true;
									// Countries are moved from OVD to SEV even when hasPactMembers
									// is false, but that case has no members to move. The loyalty
									// and democracy boosts apply only when members existed.
									if (hasPactMembers)
									{
										// loyality is set, not added, so members end at exactly
										// 100. democraty is added without a cap. Example: 40
										// becomes 110.
										global1.allcounties[j].loyality = 100;
										global1.allcounties[j].democraty += 70;
									}
								}
							}
							// Worked example of the one-time block: allcounties[0].loyality 50
							// becomes 80, power_opposit 20 becomes 30, and loyal_kgb 60 becomes
							// 50.
							if (hasPactMembers)
							{
								// Indexes 0, 1 and 73 are used directly, so allcounties must be at
								// least 74 long with those slots non-null.
								global1.allcounties[0].loyality += 30;
								global1.allcounties[1].loyality += 10;
								global1.allcounties[73].loyality += 10;
								global1.power_opposit += 10;
								global1.loyal_reform += 10;
								global1.loyal_intelegent += 10;
								global1.loyal_kgb -= 10;
								global1.loyal_general -= 10;
								global1.loyal_cons -= 10;
								// defcon rises by one up to 5. At 5, the cost is taken from
								// power_kgb instead. Example: defcon 4 becomes 5; defcon 5 stays
								// and power_kgb drops by 10.
								if (global1.defcon < 5)
								{
									global1.defcon++;
								}
								else
								{
									global1.power_kgb -= 10;
								}
								// Applies to every isSoclager country, including ones just moved
								// into SEV, which end at 100 - 10 = 90.
								for (int k = 0; k < global1.allcounties.Length; k++)
								{
									if (global1.allcounties[k] != null && global1.allcounties[k].isSoclager)
									{
										global1.allcounties[k].loyality -= 10;
									}
								}
							}
						}
						// Unlike the world effects, ok() and the assignment run on every passing
						// click, including a re-selection of 6.
						ok();
						global1.doctr_ovd = 6;
					}
					else
					{
						Refuse();
					}
				}
				// Type 52 accepts a current ovd of 1–5, 50 or 60, so moving from 6 or 40 refuses.
				// It needs doctr_vneshn 3, 4 or 5 and, under legislative 2 or 3, umerrenn ahead of
				// reform.
				if (this_type == 52)
				{
					if ((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 4 || global1.doctr_vneshn == 3) && (global1.doctr_ovd <= 3 || global1.doctr_ovd == 4 || global1.doctr_ovd == 5 || global1.doctr_ovd == 50 || global1.doctr_ovd == 60) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[4] || global1.factions_enabled[3]) && global1.party_umerrenn > global1.party_reform && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_ovd, 40);
						// Same change-only guard as ovd 6, so the bonus for ovd 40 is not repeated
						// on re-selection.
						if (global1.doctr_ovd != 40)
						{
							// Example: allcounties[1].loyality 60 becomes 75 here. When
							// frenchparty is non-zero, only allcounties[1] gets this bonus.
							global1.allcounties[1].loyality += 15;
							// allcounties[73] gets the +15 only while frenchparty is 0.
							if (global1.frenchparty == 0)
							{
								global1.allcounties[73].loyality += 15;
							}
							for (int i = 0; i < global1.allcounties.Length; i++)
							{
								// Targets SEV members with non-zero loyalty, plus all OVD members.
								// Each gets gosstroy 6, democraty reset to 0 and loyalty +20.
								if (global1.allcounties[i] != null && ((global1.allcounties[i].isSEV && global1.allcounties[i].loyality != 0) || global1.allcounties[i].isOVD))
								{
									// Example: an SEV country with loyality 0 is skipped, while
									// one at -5 is included, since only exactly 0 excludes it. An
									// included country with democraty 40 and loyality 30 ends at 0
									// and 50.
									global1.allcounties[i].gosstroy = 6;
									global1.allcounties[i].democraty = 0;
									global1.allcounties[i].loyality += 20;
								}
							}
						}
						ok();
						global1.doctr_ovd = 40;
					}
					else
					{
						Refuse();
					}
				}
				// Type 53 accepts a current ovd of 1–3, 5, 40 or 60, so moving from 4, 6 or 50
				// refuses. Under legislative 2 or 3, it needs faction 4 and reform ahead of
				// umerrenn.
				if (this_type == 53)
				{
					if ((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 4 || global1.doctr_vneshn == 6) && (global1.doctr_ovd <= 3 || global1.doctr_ovd == 5 || global1.doctr_ovd == 40 || global1.doctr_ovd == 60) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[4] && global1.party_umerrenn < global1.party_reform && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_ovd, 50);
						// Types 53 and 54 give the same one-time payout (+50 money, fixed loyalty
						// gains, OVD members -20 loyalty and +20 democracy) when switching into 50
						// or 60. Switching from 50 to 60 pays again, because the guard only
						// compares with the target value.
						if (global1.doctr_ovd != 50)
						{
							global1.money += 50;
							global1.allcounties[0].loyality += 30;
							global1.allcounties[1].loyality += 5;
							global1.allcounties[73].loyality += 10;
							// Worked example of the payout: money 100 becomes 150 and
							// allcounties[0].loyality 50 becomes 80. An OVD member at loyality 60
							// and democraty 10 ends at 40 and 30.
							for (int i = 0; i < global1.allcounties.Length; i++)
							{
								if (global1.allcounties[i] != null)
								{
									if (global1.allcounties[i].isOVD)
									{
										global1.allcounties[i].loyality -= 20;
										global1.allcounties[i].democraty += 20;
									}
									// isSovietBase is cleared for every non-null country, not only
									// OVD members.
									global1.allcounties[i].isSovietBase = false;
								}
							}
						}
						ok();
						global1.doctr_ovd = 50;
					}
					else
					{
						Refuse();
					}
				}
				// Type 54 needs doctr_vneshn 5 or 6 and lists 60 among the accepted current
				// values. Re-clicking an active 60 therefore passes, applies the loyalty swing and
				// calls ok(), but the guard below skips the payout.
				if (this_type == 54)
				{
					if ((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6) && (global1.doctr_ovd <= 3 || global1.doctr_ovd == 50 || global1.doctr_ovd == 60) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && global1.factions_enabled[5] && global1.party_liberal > global1.party_reform && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_ovd, 60);
						if (global1.doctr_ovd != 60)
						{
							global1.money += 50;
							global1.allcounties[0].loyality += 30;
							global1.allcounties[1].loyality += 5;
							global1.allcounties[73].loyality += 10;
							for (int i = 0; i < global1.allcounties.Length; i++)
							{
								if (global1.allcounties[i] != null)
								{
									if (global1.allcounties[i].isOVD)
									{
										global1.allcounties[i].loyality -= 20;
										global1.allcounties[i].democraty += 20;
									}
									global1.allcounties[i].isSovietBase = false;
								}
							}
						}
						ok();
						global1.doctr_ovd = 60;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 55–60 each take a window of doctr_vneshn: exactly 1, at most 2, 2–4,
				// 3–5, 5–7 and 6–7. Example: with vneshn 5, only 58 and 59 pass this test. Type 55
				// also tightens defcon as the legislative doctrine rises: below 5 under 2, below 4
				// under 3, and below 3 under 4.
				if (this_type == 55)
				{
					if (global1.doctr_vneshn == 1 && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.factions_enabled[0] && global1.defcon < 5 && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_stalin + global1.party_reform + global1.party_umerrenn) || ((global1.doctr_zakonodat == 3 && global1.factions_enabled[0] && global1.defcon < 4 && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_stalin + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 3)))))
					{
						ShiftForeignLoyalty(global1.doctr_sdershivanie, 1);
						ok();
						// No check in this handler reads doctr_sdershivanie. The stored value
						// matters here only as the current value that ShiftForeignLoyalty compares
						// on the next click in 55–60.
						global1.doctr_sdershivanie = 1;
					}
					else
					{
						Refuse();
					}
				}
				// Type 56 has no defcon limit under legislative 2. It needs defcon below 5 under
				// 3, and below 3 under 4.
				if (this_type == 56)
				{
					if (global1.doctr_vneshn <= 2 && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_stalin + global1.party_reform + global1.party_umerrenn) || ((global1.doctr_zakonodat == 3 && global1.factions_enabled[0] && global1.defcon < 5 && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_stalin + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 3)))))
					{
						ShiftForeignLoyalty(global1.doctr_sdershivanie, 2);
						ok();
						global1.doctr_sdershivanie = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 57)
				{
					if ((global1.doctr_vneshn == 2 || global1.doctr_vneshn == 3 || global1.doctr_vneshn == 4) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_konserv + global1.party_stalin > global1.party_reform + global1.party_umerrenn + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_sdershivanie, 3);
						ok();
						global1.doctr_sdershivanie = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 58)
				{
					if ((global1.doctr_vneshn == 3 || global1.doctr_vneshn == 4 || global1.doctr_vneshn == 5) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[3] && global1.party_konserv + global1.party_umerrenn > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_sdershivanie, 4);
						ok();
						global1.doctr_sdershivanie = 4;
					}
					else
					{
						Refuse();
					}
				}
				// Types 59 and 60 split the same reform + liberal majority by which of the two is
				// larger, with faction 4 for 59 and faction 5 for 60. A tie between reform and
				// liberal refuses both under legislative 2 or 3.
				if (this_type == 59)
				{
					if ((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6 || global1.doctr_vneshn == 7) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[4] && global1.party_reform > global1.party_liberal && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_sdershivanie, 5);
						ok();
						global1.doctr_sdershivanie = 5;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 60)
				{
					if ((global1.doctr_vneshn == 6 || global1.doctr_vneshn == 7) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[5] && global1.party_liberal > global1.party_reform && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_sdershivanie, 6);
						ok();
						global1.doctr_sdershivanie = 6;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 61–67 again use doctr_vneshn windows. Type 61 needs vneshn 1 or 2. Under
				// legislative 2 or 3, it needs trozk strictly ahead of konserv as well as their
				// combined majority. Legislative 4 adds defcon below 3.
				if (this_type == 61)
				{
					if ((global1.doctr_vneshn == 1 || global1.doctr_vneshn == 2) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[0] && global1.party_trozk > global1.party_konserv && global1.party_trozk + global1.party_konserv > global1.party_stalin + global1.party_reform + global1.party_umerrenn + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 3))))
					{
						ShiftForeignLoyalty(global1.doctr_migrazia, 1);
						ok();
						// No check in this handler reads doctr_migrazia. Its stored value matters
						// only as the current value in ShiftForeignLoyalty on the next click in
						// 61–67.
						global1.doctr_migrazia = 1;
					}
					else
					{
						Refuse();
					}
				}
				// Types 62 and 63 share every check except the legislative-4 defcon limit, which
				// is below 5 for 62 and below 4 for 63. Both need doctr_vneshn below 5.
				if (this_type == 62)
				{
					if (global1.doctr_vneshn < 5 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_reform + global1.party_umerrenn + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 5))))
					{
						ShiftForeignLoyalty(global1.doctr_migrazia, 2);
						ok();
						global1.doctr_migrazia = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 63)
				{
					if (global1.doctr_vneshn < 5 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_reform + global1.party_umerrenn + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon < 4))))
					{
						ShiftForeignLoyalty(global1.doctr_migrazia, 3);
						ok();
						global1.doctr_migrazia = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 64)
				{
					if ((global1.doctr_vneshn == 4 || global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_trozk + global1.party_reform + global1.party_stalin + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_migrazia, 4);
						ok();
						global1.doctr_migrazia = 4;
					}
					else
					{
						Refuse();
					}
				}
				// Storing 40 means any later switch to 1–6 is a lower value and takes the first
				// branch of ShiftForeignLoyalty, costing allcounties[0] 10 loyalty. Example: 40 to
				// 6 costs 10, while 6 to 40 returns 1.
				if (this_type == 65)
				{
					if ((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6 || global1.doctr_vneshn == 7) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[3] || global1.factions_enabled[4]) && global1.party_umerrenn + global1.party_reform > global1.party_trozk + global1.party_konserv + global1.party_stalin + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_migrazia, 40);
						ok();
						global1.doctr_migrazia = 40;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 66)
				{
					// The first clause stands alone. When allcounties[73] is neither isNATO nor
					// isadkb, the button passes with no doctrine, legislative or party check.
					if ((!global1.allcounties[73].isNATO && !global1.allcounties[73].isadkb) || ((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6 || global1.doctr_vneshn == 7) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[5] && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))))
					{
						ShiftForeignLoyalty(global1.doctr_migrazia, 5);
						ok();
						global1.doctr_migrazia = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Type 67 needs doctr_vneshn 5 or 6. Under legislative 2 or 3, it also needs
				// faction 4 with is_reform_more.
				if (this_type == 67)
				{
					if ((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[4] && global1.is_reform_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))
					{
						ShiftForeignLoyalty(global1.doctr_migrazia, 6);
						ok();
						global1.doctr_migrazia = 6;
					}
					else
					{
						Refuse();
					}
				}
			}
			else if (this_type > 31 && this_type < 68 && !global1.gomid)
			{
				// Reached only for buttons 32–67 while gomid is false. The button's own conditions
				// are not evaluated.
				Refuse();
			}
			// No button in this block calls ShiftEconomyLoyalty or ShiftForeignLoyalty. Most of
			// their legislative-4 clauses use power_opposit < 30 instead of < 50. With gomvd set,
			// a this_type above 154 matches no inner branch, so the click changes nothing here and
			// shows no text.
			if (this_type > 67 && global1.gomvd)
			{
				if (this_type == 68)
				{
					// Government type 1 ignores doctr_zakonodat entirely and needs all_loyality >
					// 90, power_opposit < 25 and a stalin + trozk majority.
					if (global1.all_loyality > 90 && global1.power_opposit < 25 && global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_umerrenn + global1.party_konserv + global1.party_liberal)
					{
						// Government type 1 is the only value accepted by buttons 76, 96, 122, 129
						// and 133, so those stay refused under any other type. Type 68 does not
						// check the current government type, so it can replace any of them.
						ok();
						global1.doctr_typepravlenie = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 69)
				{
					// Under legislative doctrine 2, this requires factions 4 and 5 to be disabled
					// and both loyal_cons and loyal_reform above 50.
					if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && !global1.factions_enabled[4] && !global1.factions_enabled[5] && global1.loyal_cons > 50 && global1.loyal_reform > 50) || ((global1.doctr_zakonodat == 3 && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_umerrenn && global1.power_opposit < 30) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_typepravlenie = 2;
					}
					else
					{
						Refuse();
					}
				}
				// The faction test sits outside the legislative clause, so even legislative
				// doctrine 1 refuses type 70 when factions 1 and 3 are both disabled. The same
				// holds for 71–75 and 154 with their own faction flags.
				if (this_type == 70)
				{
					if ((global1.factions_enabled[1] || global1.factions_enabled[3]) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_stalin + global1.party_konserv + global1.party_umerrenn > global1.party_reform + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_typepravlenie = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 71)
				{
					// Government types are stored as 1–6, 50, 60 and 70. "<= 6 || == 60" admits
					// every value except 50 and 70.
					if ((global1.factions_enabled[3] || global1.factions_enabled[4]) && (global1.doctr_typepravlenie <= 6 || global1.doctr_typepravlenie == 60) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn < global1.party_reform && global1.party_reform + global1.party_umerrenn > global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_typepravlenie = 4;
					}
					else
					{
						Refuse();
					}
				}
				// Type 72 requires factions_enabled[4] and a current government type of at most 6,
				// so 50, 60 and 70 refuse. Under legislative 2 or 3, reform must lead liberal
				// within a reform + liberal majority.
				if (this_type == 72)
				{
					if (global1.factions_enabled[4] && global1.doctr_typepravlenie <= 6 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal < global1.party_reform && global1.party_reform + global1.party_liberal > global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_typepravlenie = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Under legislative 2 or 3, this test leaves umerrenn off the losing side.
				// Example: reform 20 and liberal 15 against konserv 10, stalin 10 and trozk 10
				// pass (35 > 30 and 15 < 30) even with umerrenn at 40.
				if (this_type == 154)
				{
					// "> 10" admits 50, 60 and 70, so this button refuses only current government
					// types 4–6.
					if (global1.factions_enabled[4] && (global1.doctr_typepravlenie <= 3 || global1.doctr_typepravlenie > 10) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal < global1.party_reform + global1.party_konserv && global1.party_reform + global1.party_liberal > global1.party_konserv + global1.party_stalin + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						// Stored as 70. The five faction toggles below run after the assignment,
						// so their handlers see the new government type. Faction 2 is not toggled.
						global1.doctr_typepravlenie = 70;
						// GameObject.Find matches by exact name, including the "(n)" suffix. Each
						// of the five objects must exist and carry faction_scpipt, or the click
						// stops at that line after the government type has already changed.
						GameObject.Find("IsFaction_enbled (0)").GetComponent<faction_scpipt>().OnMouseDown();
						// The toggles run in the order 0, 1, 3, 4, 5, and each call returns before
						// the next Find is made.
						GameObject.Find("IsFaction_enbled (1)").GetComponent<faction_scpipt>().OnMouseDown();
						GameObject.Find("IsFaction_enbled (3)").GetComponent<faction_scpipt>().OnMouseDown();
						GameObject.Find("IsFaction_enbled (4)").GetComponent<faction_scpipt>().OnMouseDown();
						GameObject.Find("IsFaction_enbled (5)").GetComponent<faction_scpipt>().OnMouseDown();
					}
					else
					{
						Refuse();
					}
				}
				// Type 73 mirrors 72, but with factions_enabled[5] and liberal ahead of reform,
				// and it stores 6.
				if (this_type == 73)
				{
					if (global1.factions_enabled[5] && global1.doctr_typepravlenie <= 6 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal > global1.party_reform && global1.party_reform + global1.party_liberal > global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_typepravlenie = 6;
					}
					else
					{
						Refuse();
					}
				}
				// Type 74 stores 50 and accepts current types 1–3 or 60. Type 75 stores 60 and
				// accepts 1–4 or 50. Example: government type 4 passes the type test of 75 but not
				// of 74.
				if (this_type == 74)
				{
					if (global1.factions_enabled[3] && (global1.doctr_typepravlenie <= 3 || global1.doctr_typepravlenie == 60) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn > global1.party_reform && global1.party_reform + global1.party_umerrenn > global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_typepravlenie = 50;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 75)
				{
					if (global1.factions_enabled[4] && (global1.doctr_typepravlenie <= 4 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_reform_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_typepravlenie = 60;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 76–81 each accept a fixed set of government types: 76 only 1, 77 2 or 3,
				// 78 3, 4, 50 or 60, 79 50 or 60, 80 4, 5 or 70, and 81 5, 6 or 70. No check in
				// this handler reads doctr_naznachlidofgosvo.
				if (this_type == 76)
				{
					// "!= 4" covers legislative doctrines 2 and 3, and also any unexpected value.
					if (global1.doctr_typepravlenie == 1 && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat != 4 && global1.factions_enabled[0] && global1.party_trozk + global1.party_liberal > global1.party_konserv + global1.party_reform + global1.party_umerrenn + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_naznachlidofgosvo = 1;
					}
					else
					{
						Refuse();
					}
				}
				// Under legislative 2 or 3, type 77 needs factions 4 and 5 both disabled, in
				// addition to the party majority.
				if (this_type == 77)
				{
					if ((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 2) && (global1.doctr_zakonodat == 1 || ((!global1.factions_enabled[4] && !global1.factions_enabled[5] && (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_naznachlidofgosvo = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 78)
				{
					if ((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50 || global1.doctr_typepravlenie == 60) && (global1.doctr_zakonodat == 1 || (((global1.factions_enabled[1] || global1.factions_enabled[3]) && (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						// Value 30 rather than 3, matching the out-of-range numbering used for the
						// 40, 50 and 60 variants.
						global1.doctr_naznachlidofgosvo = 30;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 79)
				{
					if ((global1.doctr_typepravlenie == 50 || global1.doctr_typepravlenie == 60) && (global1.doctr_zakonodat == 1 || ((global1.factions_enabled[3] && (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv > global1.party_stalin + global1.party_liberal + global1.party_reform + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_naznachlidofgosvo = 40;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 80)
				{
					if ((global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70) && (global1.doctr_zakonodat == 1 || ((global1.factions_enabled[4] && (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_reform > global1.party_stalin + global1.party_liberal + global1.party_konserv + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_naznachlidofgosvo = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 81)
				{
					if ((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70) && (global1.doctr_zakonodat == 1 || ((global1.factions_enabled[5] && (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal + global1.party_reform > global1.party_stalin + global1.party_umerrenn + global1.party_konserv + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_naznachlidofgosvo = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 82–86 gate on government type: 82 accepts 1–2, 83 accepts 1–3, 84 and 85
				// accept 3, 4, 50 or 60, and 86 accepts 5, 6 or 70. No check in this handler reads
				// doctr_razdelenievlasti.
				if (this_type == 82)
				{
					if ((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2) && (global1.doctr_zakonodat == 1 || (((global1.factions_enabled[0] || global1.factions_enabled[1]) && (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_razdelenievlasti = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 83)
				{
					if ((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3) && (global1.doctr_zakonodat == 1 || ((global1.factions_enabled[1] && (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_razdelenievlasti = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 84)
				{
					if ((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || ((global1.factions_enabled[3] && (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_razdelenievlasti = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 85)
				{
					if ((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || ((global1.factions_enabled[3] && (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						// Types 84 and 85 have identical conditions. They differ only in storing 3
						// or 30.
						global1.doctr_razdelenievlasti = 30;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 86)
				{
					if ((global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 6) && (global1.doctr_zakonodat == 1 || ((global1.factions_enabled[5] && (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_reform + global1.party_liberal > global1.party_stalin + global1.party_umerrenn + global1.party_konserv + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_razdelenievlasti = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 87)
				{
					// Science points must strictly exceed the cost. Example: with exactly 200, the
					// click is refused; with 201, 1 remains.
					if ((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2) && global1.ochki_nauki > 200)
					{
						// Points are deducted before ok(), so ok() sees the reduced balance.
						global1.ochki_nauki -= 200;
						ok();
						global1.doctr_religion = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 88)
				{
					// Example for type 88: ochki_nauki 150 becomes 50. At exactly 100 the click
					// refuses and nothing is deducted.
					if ((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 50) && global1.ochki_nauki > 100)
					{
						global1.ochki_nauki -= 100;
						ok();
						global1.doctr_religion = 2;
					}
					else
					{
						Refuse();
					}
				}
				// Types 89 and 90 both cost 50 science points. Type 90 accepts the wider
				// government set, adding 5 and 70 to the 2, 3, 4 and 60 that 89 accepts.
				if (this_type == 89)
				{
					if ((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 60) && global1.ochki_nauki > 50)
					{
						global1.ochki_nauki -= 50;
						ok();
						global1.doctr_religion = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 90)
				{
					if ((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70) && global1.ochki_nauki > 50)
					{
						global1.ochki_nauki -= 50;
						ok();
						global1.doctr_religion = 4;
					}
					else
					{
						Refuse();
					}
				}
				// Type 91 accepts a current religion of 1–4 or 6, so re-selecting 5 refuses, and
				// so does moving from 50, 60 or 70.
				if (this_type == 91)
				{
					// Religion doctrines 5 and 6 cost no science points and ignore the legislative
					// doctrine.
					if ((global1.doctr_religion <= 4 || global1.doctr_religion == 6) && (global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 60))
					{
						ok();
						global1.doctr_religion = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Type 92 needs a current religion of at most 5, so re-selecting 6 refuses, as do
				// 50, 60 and 70. It accepts government types 5, 6, 60 and 70.
				if (this_type == 92)
				{
					if (global1.doctr_religion <= 5 && (global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 60))
					{
						ok();
						global1.doctr_religion = 6;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 93)
				{
					// Religion values 50, 60 and 70 each require the current religion to be 1–4 or
					// one of the other two, so moving from 5 or 6 is refused.
					if ((global1.doctr_religion <= 4 || global1.doctr_religion == 60 || global1.doctr_religion == 70) && (global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 60) && global1.ochki_nauki > 30)
					{
						global1.ochki_nauki -= 30;
						ok();
						global1.doctr_religion = 50;
					}
					else
					{
						Refuse();
					}
				}
				// Example for type 94: ochki_nauki 51 becomes 1, while at 50 the click refuses.
				if (this_type == 94)
				{
					if ((global1.doctr_religion <= 4 || global1.doctr_religion == 50 || global1.doctr_religion == 70) && (global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 60) && global1.ochki_nauki > 50)
					{
						global1.ochki_nauki -= 50;
						ok();
						global1.doctr_religion = 60;
					}
					else
					{
						Refuse();
					}
				}
				// Type 95 is the only button storing 50, 60 or 70 in doctr_religion that accepts
				// government type 1, and it costs 100 points.
				if (this_type == 95)
				{
					if ((global1.doctr_religion <= 4 || global1.doctr_religion == 50 || global1.doctr_religion == 60) && (global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 1) && global1.ochki_nauki > 100)
					{
						global1.ochki_nauki -= 100;
						ok();
						global1.doctr_religion = 70;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 96)
				{
					// The cult-of-personality level 1 needs all_loyality > 90 in both branches.
					// Under legislative 4, the opposition must also be below 10.
					if (global1.doctr_typepravlenie == 1 && ((global1.doctr_zakonodat != 4 && global1.all_loyality > 90 && (global1.factions_enabled[0] || global1.factions_enabled[5]) && global1.party_liberal + global1.party_trozk > global1.party_konserv + global1.party_umerrenn + global1.party_reform + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 90 && global1.power_opposit < 10)))
					{
						ok();
						global1.doctr_cult = 1;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 97–103 differ mainly in which government types they accept. Example:
				// with type 50, only 99, 100 and 101 pass that test. With type 1, only 97 and 98
				// do among these.
				if (this_type == 97)
				{
					if ((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin > global1.party_konserv + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_cult = 2;
					}
					else
					{
						Refuse();
					}
				}
				// "< 4" admits only government types 1–3 among the values stored in this handler.
				if (this_type == 98)
				{
					if (global1.doctr_typepravlenie < 4 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_stalin + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_cult = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 99)
				{
					if ((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_cult = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 100)
				{
					if ((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_cult = 5;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 101)
				{
					if ((global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 50 || global1.doctr_typepravlenie == 60) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[4] && global1.party_umerrenn + global1.party_reform > global1.party_trozk + global1.party_liberal + global1.party_konserv + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_cult = 6;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 102)
				{
					if ((global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 60) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[5] && global1.party_liberal + global1.party_reform > global1.party_trozk + global1.party_umerrenn + global1.party_konserv + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_cult = 7;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 103)
				{
					if ((global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[5] || global1.factions_enabled[4]) && global1.party_liberal + global1.party_reform > global1.party_trozk + global1.party_umerrenn + global1.party_konserv + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_cult = 8;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 104)
				{
					// Government-structure buttons 104–107 need rising loyalty thresholds (95, 80,
					// 70, 50) before any other check. Type 108 has none, and legislative 4 passes
					// it unconditionally.
					if (global1.all_loyality > 95 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_konserv && (global1.factions_enabled[0] || global1.factions_enabled[1])) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 10))))
					{
						ok();
						global1.doctr_gosustroistvo = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 105)
				{
					// Example of the loyalty threshold: all_loyality 80 refuses type 105 whatever
					// the legislative doctrine, while 81 moves on to the other checks.
					if (global1.all_loyality > 80 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn && (global1.factions_enabled[0] || global1.factions_enabled[1])) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 20))))
					{
						ok();
						global1.doctr_gosustroistvo = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 106)
				{
					if (global1.all_loyality > 70 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_stalin + global1.party_trozk && global1.factions_enabled[3]) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_gosustroistvo = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 107)
				{
					if (global1.all_loyality > 50 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_konserv + global1.party_stalin + global1.party_trozk && global1.factions_enabled[4]) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_gosustroistvo = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 108)
				{
					// Under legislative 1 or 4, type 108 passes with no further check. Only
					// legislative 2 and 3 need the reform + liberal majority and faction 5.
					if (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal + global1.party_reform > global1.party_umerrenn + global1.party_konserv + global1.party_stalin + global1.party_trozk && global1.factions_enabled[5]) || global1.doctr_zakonodat == 4))
					{
						ok();
						global1.doctr_gosustroistvo = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Type 109 needs defcon to be exactly 1 before any legislative check.
				if (this_type == 109)
				{
					if (global1.defcon == 1 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						// Buttons 115–121 read doctr_army, so this value and the later army
						// choices decide which of them can pass.
						global1.doctr_army = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 110)
				{
					// Passes whenever allcounties[0] is not in NATO, whatever the defcon.
					if ((global1.defcon < 4 || !global1.allcounties[0].isNATO) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[0] && global1.factions_enabled[1] && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_army = 2;
					}
					else
					{
						Refuse();
					}
				}
				// Type 111 has no precondition beyond the legislative clause, so under legislative
				// 1 it always passes.
				if (this_type == 111)
				{
					if (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))
					{
						ok();
						global1.doctr_army = 3;
					}
					else
					{
						Refuse();
					}
				}
				// Type 112 needs defcon above 3 before the legislative clause is consulted.
				if (this_type == 112)
				{
					if (global1.defcon > 3 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[4] && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_army = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 113)
				{
					// isUSAalive == false lifts the defcon > 4 requirement.
					if ((global1.defcon > 4 || !global1.isUSAalive) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[4] || global1.factions_enabled[5]) && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_army = 5;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 114)
				{
					if ((global1.defcon > 4 || !global1.isUSAalive) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[5] && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_army = 6;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 115–121 gate on doctr_army. Type 115 needs army 1. Under legislative 3,
				// it needs defcon below 3 and counts liberal and umerrenn with trozk and stalin
				// against reform + konserv.
				if (this_type == 115)
				{
					if (global1.doctr_army == 1 && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_konserv + global1.party_reform + global1.party_umerrenn && (global1.factions_enabled[0] || global1.factions_enabled[1])) || ((global1.doctr_zakonodat == 3 && global1.defcon < 3 && global1.party_trozk + global1.party_stalin + global1.party_liberal + global1.party_umerrenn > global1.party_reform + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30 && global1.defcon < 3)))))
					{
						ok();
						global1.doctr_priziv = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 116)
				{
					// nauka_voenka[3] alone is enough. If that research is done, conscription 2
					// needs no army doctrine or vote. The array must have at least four entries.
					if (global1.nauka_voenka[3] || ((global1.doctr_army == 1 || global1.doctr_army == 2) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_liberal + global1.party_stalin > global1.party_reform + global1.party_konserv + global1.party_umerrenn && (global1.factions_enabled[0] || global1.factions_enabled[1])) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30 && global1.defcon < 5)))))
					{
						ok();
						global1.doctr_priziv = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 117)
				{
					// Type 117 needs army 2 or 3. Under legislative 2 or 3, it needs faction 3 or
					// 1 with an umerrenn + konserv + stalin majority.
					if ((global1.doctr_army == 3 || global1.doctr_army == 2) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv + global1.party_stalin > global1.party_reform + global1.party_trozk + global1.party_liberal && (global1.factions_enabled[3] || global1.factions_enabled[1])) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_priziv = 3;
					}
					else
					{
						Refuse();
					}
				}
				// Type 118 accepts a current priziv of 1–3, 5 or 40, so re-selecting 4 refuses,
				// and so does moving from 50.
				if (this_type == 118)
				{
					if ((global1.doctr_army == 3 || global1.doctr_army == 4) && (global1.doctr_priziv <= 3 || global1.doctr_priziv == 5 || global1.doctr_priziv == 40) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv > global1.party_stalin + global1.party_reform + global1.party_trozk + global1.party_liberal && global1.factions_enabled[3]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_priziv = 4;
					}
					else
					{
						Refuse();
					}
				}
				// Type 119 needs a current priziv of at most 4, so 5, 40 and 50 refuse. Under
				// legislative 2 or 3, it also needs defcon above 2.
				if (this_type == 119)
				{
					if ((global1.doctr_army == 3 || global1.doctr_army == 4 || global1.doctr_army == 5) && global1.doctr_priziv <= 4 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.defcon > 2 && global1.is_reform_more && global1.factions_enabled[4]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_priziv = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Type 120 stores 40, accepts a current 1–3 or 50, and under legislative 4 needs
				// defcon above 3. Type 121 stores 50, accepts 1–3 or 40, and under legislative 4
				// needs defcon to be exactly 5.
				if (this_type == 120)
				{
					if ((global1.doctr_army == 3 || global1.doctr_army == 4) && (global1.doctr_priziv <= 3 || global1.doctr_priziv == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal + global1.party_reform > global1.party_stalin + global1.party_konserv + global1.party_trozk + global1.party_umerrenn && global1.factions_enabled[4]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30 && global1.defcon > 3))))
					{
						ok();
						global1.doctr_priziv = 40;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 121)
				{
					if ((global1.doctr_army == 5 || global1.doctr_army == 6) && (global1.doctr_priziv <= 3 || global1.doctr_priziv == 40) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_liberal_more && global1.factions_enabled[5]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30 && global1.defcon == 5))))
					{
						ok();
						global1.doctr_priziv = 50;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 122–126 gate on government type: 122 accepts only 1, 123 accepts 2–4,
				// 124 accepts 3, 4, 50 or 60, 125 accepts 6 or 60, and 126 accepts 5, 6 or 70.
				if (this_type == 122)
				{
					if (global1.doctr_typepravlenie == 1 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_liberal > global1.party_stalin + global1.party_reform + global1.party_umerrenn + global1.party_konserv && (global1.factions_enabled[0] || global1.factions_enabled[5])) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_profsouz = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 123)
				{
					if ((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal + global1.party_trozk && global1.factions_enabled[1]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_profsouz = 2;
					}
					else
					{
						Refuse();
					}
				}
				// "< 6" admits doctr_profsouz values 1–5, so once 30 or 40 is stored, types
				// 124–126 refuse. Types 127 and 128 accept only 1, 2 or 40 as the current value.
				if (this_type == 124)
				{
					if ((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50 || global1.doctr_typepravlenie == 60) && global1.doctr_profsouz < 6 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk && global1.factions_enabled[3]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_profsouz = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 125)
				{
					if ((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 60) && global1.doctr_profsouz < 6 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk && global1.factions_enabled[4]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_profsouz = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 126)
				{
					if ((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70) && global1.doctr_profsouz < 6 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk && global1.factions_enabled[5]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_profsouz = 5;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 127)
				{
					// Trade-union values 30 and 40 need economy 5–8, so 40, 50 and 60 fail.
					if (global1.doctr_economy >= 5 && global1.doctr_economy <= 8 && (global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 60) && (global1.doctr_profsouz <= 2 || global1.doctr_profsouz == 40) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal > global1.party_reform && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk && global1.factions_enabled[5]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_profsouz = 30;
					}
					else
					{
						Refuse();
					}
				}
				// Type 128 accepts a current 40, so re-selecting it passes. Type 127 also accepts
				// 40, but not its own 30.
				if (this_type == 128)
				{
					if (global1.doctr_economy >= 5 && global1.doctr_economy <= 8 && (global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 60) && (global1.doctr_profsouz <= 2 || global1.doctr_profsouz == 40) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_liberal_more && global1.factions_enabled[5]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_profsouz = 40;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 129)
				{
					// Types 129–132 change doctr_zakonodat itself. The checks read the current
					// value before it is replaced, so the new legislative doctrine governs only
					// later clicks.
					if (global1.doctr_typepravlenie == 1 && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_konserv) || ((global1.doctr_zakonodat == 3 && (global1.loyal_reform + global1.loyal_cons) / 2 > 50 && (global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))))
					{
						ok();
						global1.doctr_zakonodat = 1;
					}
					else
					{
						Refuse();
					}
				}
				// Type 130 accepts government types 2, 3, 4 or 50. Under legislative 2 or 3, it
				// needs an umerrenn + stalin majority over the other four parties.
				if (this_type == 130)
				{
					if ((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.party_umerrenn + global1.party_stalin > global1.party_liberal + global1.party_reform + global1.party_trozk + global1.party_konserv) || ((global1.doctr_zakonodat == 3 && (global1.loyal_reform + global1.loyal_cons) / 2 > 50 && (global1.factions_enabled[3] || global1.factions_enabled[1]) && global1.party_umerrenn + global1.party_stalin > global1.party_liberal + global1.party_reform + global1.party_trozk + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))))
					{
						ok();
						global1.doctr_zakonodat = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 131)
				{
					// "> 2" includes 50, 60 and 70, so every government type except 1 and 2
					// qualifies.
					if (global1.doctr_typepravlenie > 2 && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_stalin + global1.party_trozk + global1.party_konserv) || ((global1.doctr_zakonodat == 3 && (global1.loyal_reform + global1.loyal_cons) / 2 > 50 && (global1.factions_enabled[3] || global1.factions_enabled[4]) && global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_stalin + global1.party_trozk + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))))
					{
						ok();
						global1.doctr_zakonodat = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 132)
				{
					// Integer division: (50 + 51) / 2 = 50, which is not > 50. The sum must reach
					// 102.
					if ((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 60) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 && global1.party_liberal + global1.party_reform > global1.party_umerrenn + global1.party_stalin + global1.party_trozk + global1.party_konserv) || ((global1.doctr_zakonodat == 3 && (global1.loyal_reform + global1.loyal_cons) / 2 > 50 && (global1.factions_enabled[5] || global1.factions_enabled[4]) && global1.party_liberal + global1.party_reform > global1.party_umerrenn + global1.party_stalin + global1.party_trozk + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))))
					{
						ok();
						// Once 4 is stored, nearly every later clause that starts from
						// doctr_zakonodat needs all_loyality above 70 plus an opposition ceiling.
						// Example: type 111 then needs all_loyality 71 and power_opposit 29 or
						// lower.
						global1.doctr_zakonodat = 4;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 133–137 gate on government type first. Example: with type 4, buttons
				// 134, 135 and 136 pass that test, while 133 and 137 refuse.
				if (this_type == 133)
				{
					if (global1.doctr_typepravlenie == 1 && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[0] && global1.party_trozk + global1.party_liberal > global1.party_reform + global1.party_umerrenn + global1.party_stalin + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 30 && global1.all_loyality > 70))))
					{
						ok();
						global1.doctr_smi = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 134)
				{
					if ((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 30 && global1.all_loyality > 70))))
					{
						ok();
						global1.doctr_smi = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 135)
				{
					if ((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50 || global1.doctr_typepravlenie == 60) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 30 && global1.all_loyality > 70))))
					{
						ok();
						global1.doctr_smi = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 136)
				{
					if ((global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50 || global1.doctr_typepravlenie == 6) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[4] && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 30 && global1.all_loyality > 70))))
					{
						ok();
						global1.doctr_smi = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 137)
				{
					if ((global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 6) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[4] || global1.factions_enabled[5]) && global1.party_reform + global1.party_liberal > global1.party_umerrenn + global1.party_stalin + global1.party_konserv + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 30 && global1.all_loyality > 70))))
					{
						ok();
						global1.doctr_smi = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 138–142 gate on government type: 138 accepts 1–2, 139 accepts 2, 3, 4 or
				// 50, 140 accepts 4, 50 or 60, 141 accepts 6 or 50, and 142 accepts 5, 6 or 70.
				// Example: type 6 passes only 141 and 142.
				if (this_type == 138)
				{
					if ((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_isskustvo = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 139)
				{
					if ((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_isskustvo = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 140)
				{
					if ((global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_isskustvo = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 141)
				{
					if ((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[4] && global1.party_reform + global1.party_liberal > global1.party_umerrenn + global1.party_stalin + global1.party_konserv + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_isskustvo = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 142)
				{
					if ((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[5] && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_isskustvo = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 143–147 gate on government type: 143 accepts 1–3, 144 accepts 2, 3, 4 or
				// 50, 145 accepts 4, 6 or 50, 146 accepts 5, 6 or 70, and 147 accepts 5 or 70.
				// Example: type 50 passes only 144 and 145.
				if (this_type == 143)
				{
					if ((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin > global1.party_konserv + global1.party_umerrenn + global1.party_reform + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_sud = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 144)
				{
					if ((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[1] && global1.party_konserv + global1.party_stalin > global1.party_trozk + global1.party_umerrenn + global1.party_reform + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_sud = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 145)
				{
					if ((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[3] && global1.party_konserv + global1.party_umerrenn > global1.party_trozk + global1.party_stalin + global1.party_reform + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_sud = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 146)
				{
					if ((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[4] && global1.party_reform + global1.party_umerrenn > global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_sud = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 147)
				{
					if ((global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[5] && global1.party_reform + global1.party_liberal > global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_sud = 5;
					}
					else
					{
						Refuse();
					}
				}
				// Buttons 148–153 gate on government type: 148 accepts 1–2, 149 accepts 1–3, 150
				// accepts 3, 4, 6 or 50, 151 accepts 6, 50 or 60, 152 accepts 5, 60 or 70, and 153
				// accepts 6 or 60. Example: type 60 passes 151, 152 and 153.
				if (this_type == 148)
				{
					if ((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin > global1.party_konserv + global1.party_liberal + global1.party_umerrenn + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_kgb = 1;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 149)
				{
					if ((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[1] && global1.party_konserv + global1.party_stalin > global1.party_trozk + global1.party_liberal + global1.party_umerrenn + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_kgb = 2;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 150)
				{
					if ((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[3] && global1.party_konserv + global1.party_umerrenn > global1.party_trozk + global1.party_liberal + global1.party_stalin + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_kgb = 3;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 151)
				{
					if ((global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 50) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[4] && global1.party_reform + global1.party_umerrenn > global1.party_trozk + global1.party_liberal + global1.party_stalin + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_kgb = 4;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 152)
				{
					if ((global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[4] && global1.is_reform_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_kgb = 5;
					}
					else
					{
						Refuse();
					}
				}
				if (this_type == 153)
				{
					if ((global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 6) && (global1.doctr_zakonodat == 1 || (((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[5] && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))))
					{
						ok();
						global1.doctr_kgb = 6;
					}
					else
					{
						Refuse();
					}
				}
			}
			else if (this_type > 67 && !global1.gomvd)
			{
				// The gomvd refusal covers every this_type above 67, including any value with no
				// button branch.
				Refuse();
			}
		}
		else
		{
			// Reached when politsila is below 15, whatever this_type is.
			Refuse();
		}
	}
}
