/*
 * Chooses, once per frame, which of three sprites a doctrine button shows: got when the global1
 * doctrine field for its group already holds this button's option value, moshno when the current
 * game state meets that option's requirements, and ne_got otherwise. The button's this_type picks
 * exactly one branch of a long else-if chain covering 0 to 154, and every branch reads only
 * global1 fields and writes only this object's SpriteRenderer. Most branches gate on
 * global1.doctr_zakonodat: value 1 usually passes outright, 2 and 3 usually need a strict
 * party-sum majority, often with a factions_enabled flag, and 4 usually needs all_loyality above
 * 70 and low power_opposit. After the chain, three range checks turn a moshno result back into
 * ne_got while global1.gominfin, gomid or gomvd is false. Nothing runs unless global1.isfixshowed
 * is true.
 */
using UnityEngine;

public partial class doctr_button_new_script : MonoBehaviour {

	// Update is called once per frame
	void Update () {
		// While global1.isfixshowed is false the method returns without touching the renderer, so
		// every button keeps whatever sprite it was given on the last frame the flag was true.
		// Nothing is cached between frames: once the flag is set, the whole decision below is
		// rebuilt from the current global1 values each frame, so a change to any doctrine field,
		// party size or defcon shows up on the next frame without any event or callback.
		if (global1.isfixshowed) {

			// Type 0 clears the sprite to null, so the button draws nothing. The chain covers
			// every value from 0 to 154 with no gaps, so a this_type outside that span matches no
			// branch and the sprite is simply left as it was. The closing range loops start at 1,
			// so the null sprite of type 0 is never turned into ne_got even though it is neither
			// got nor ne_got.
			if (this_type == 0) {
				GetComponent<SpriteRenderer>().sprite = null;
			} else if (this_type == 1) {
				// Every branch below has the same three-way shape. First it asks whether the
				// group's doctrine field already equals this button's option value, here
				// doctr_economy 1; that test wins over everything, so an adopted option shows got
				// even when its requirements no longer hold. Only when it fails does the
				// eligibility expression choose between moshno and ne_got, so exactly one sprite
				// is assigned per frame.
				if (global1.doctr_economy == 1 ) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || (global1.is_trozk_more && global1.doctr_zakonodat == 2 && global1.loyal_cons > 70) || (global1.doctr_zakonodat == 3 && global1.defcon<3)|| (global1.doctr_zakonodat == 4 && global1.all_loyality>70 && global1.defcon<4)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 2) {
				// Types 1 to 11 read doctr_economy as their adopted value, but only types 1 to 8
				// use their own number; types 9, 10 and 11 are got at 40, 50 and 60. Later gates
				// on doctr_economy therefore mention 40, 50 and 60 to mean the options of those
				// three buttons.
				if (global1.doctr_economy == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || (global1.doctr_zakonodat == 2 && global1.party_trozk + global1.party_stalin > global1.party_reform + global1.party_umerrenn + global1.party_konserv + global1.party_liberal && global1.defcon<5) || (global1.doctr_zakonodat == 3 && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_umerrenn + global1.party_reform && global1.defcon < 4) || (global1.doctr_zakonodat == 4 && global1.all_loyality>70 && global1.defcon<4)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 3) {
				if (global1.doctr_economy == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_konserv + global1.party_stalin + global1.party_trozk> global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit<50)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 4) {
				if (global1.doctr_economy == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || (global1.doctr_zakonodat == 2 && ((global1.loyal_cons > 70 && global1.is_umer_more) ||global1.is_stalin_more)) || (global1.doctr_zakonodat == 3 && ((global1.loyal_cons > 70 && global1.is_umer_more) || global1.is_stalin_more)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit<50)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 5) {
				if (global1.doctr_economy == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_trozk + global1.party_reform > global1.party_konserv + global1.party_liberal + global1.party_stalin + global1.party_umerrenn) && global1.loyal_cons>40 && global1.loyal_reform>40) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit<50)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 6) {
				if (global1.doctr_economy == 6) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_reform_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit<50)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 7) {
				if (global1.doctr_economy == 7) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit<50)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			else if (this_type == 8) {
				if (global1.doctr_economy == 8) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			else if (this_type == 9) {
				// Type 9 is got at doctr_economy 40, not 9. A change to the option values a
				// doctrine field can take must be mirrored in every gate below that lists 40, 50
				// or 60.
				if (global1.doctr_economy == 40) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || (global1.doctr_zakonodat == 2 && global1.party_konserv + global1.party_umerrenn > global1.party_liberal + global1.party_reform + global1.party_stalin + global1.party_trozk)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			else if (this_type == 10) {
				if (global1.doctr_economy == 50) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || (global1.doctr_zakonodat == 2 && global1.party_konserv + global1.party_umerrenn > global1.party_liberal + global1.party_reform + global1.party_stalin + global1.party_trozk)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			else if (this_type == 11) {
				if (global1.doctr_economy == 60) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_reform_more && global1.factions_enabled[5]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			else if (this_type == 12) {
				// Types 12 to 16 read doctr_trudsvobodi as their adopted value, options 1 to 5 in
				// order, and each gates first on the current doctr_economy option.
				if (global1.doctr_trudsvobodi == 1 ) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (  (global1.doctr_economy<=2 && ((global1.doctr_zakonodat == 1 && global1.defcon<5) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.is_trozk_more && global1.defcon<4)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<3)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			else if (this_type == 13) {
				if (global1.doctr_trudsvobodi == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy<=3 &&  (((global1.doctr_zakonodat == 1 && global1.defcon<5)) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.is_stalin_more && global1.defcon<4)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<4)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			else if (this_type == 14) {
				if (global1.doctr_trudsvobodi == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy<=6 || global1.doctr_economy==50 || global1.doctr_economy==40) &&  (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 50 && global1.all_loyality > 70))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			else if (this_type == 15) {
				if (global1.doctr_trudsvobodi == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy>3 && global1.doctr_economy!=40) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_reform > global1.party_stalin + global1.party_trozk + global1.party_liberal + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			else if (this_type == 16) {
				if (global1.doctr_trudsvobodi == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.gosplan_reserv > 800) && (global1.doctr_zakonodat == 1 || global1.communism || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_stalin > global1.party_trozk + global1.party_liberal + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}

			else if (this_type == 17) {
				// Types 17 to 21 read doctr_zeni, options 1 to 5, and all gate on the current
				// doctr_economy option.
				if (global1.doctr_zeni == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy<4 && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.defcon<5 && global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_umerrenn > global1.party_liberal + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<4)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 18) {
				if (global1.doctr_zeni == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy<4 || global1.doctr_economy==40) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 19) {
				if (global1.doctr_zeni == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy>3 && global1.doctr_economy!=40 && global1.doctr_economy!=8) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_konserv + global1.party_umerrenn > global1.party_stalin + global1.party_trozk + global1.party_liberal + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 20) {
				if (global1.doctr_zeni == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy>3 && global1.doctr_economy!=40 && global1.doctr_economy!=8) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_reform + global1.party_umerrenn > global1.party_stalin + global1.party_trozk + global1.party_liberal + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 21) {
				if (global1.doctr_zeni == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy == 7 ||global1.doctr_economy==8) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 22) {
				// Types 22 to 26 read doctr_trade, options 1 to 5.
				if (global1.doctr_trade == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy<=3 || global1.doctr_economy==40) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_umerrenn + global1.party_stalin + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 23) {
				if (global1.doctr_trade == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy<=4 || global1.doctr_economy==40) && ( (global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_umerrenn + global1.party_trozk + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 24) {
				if (global1.doctr_trade == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy<=5 || global1.doctr_economy==40) &&  (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv > global1.party_liberal + global1.party_stalin + global1.party_trozk + global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 25) {
                if (global1.doctr_trade == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy>3 && global1.doctr_economy!=40 && global1.doctr_economy!=8) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_stalin + global1.party_trozk + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 26) {
				if (global1.doctr_trade == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_economy>3 && global1.doctr_economy!=40 && global1.doctr_economy!=8) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal + global1.party_reform > global1.party_umerrenn + global1.party_stalin + global1.party_trozk + global1.party_konserv) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 27) {
				// Types 27 to 31 read global1.patiletka, options 1 to 5, and share one eligibility
				// expression, so among them only the got button can differ on any frame.
				if (global1.patiletka == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ( ((global1.doctr_economy<=6 || global1.doctr_economy==40 || global1.doctr_economy==50) && global1.right >= 5) || ((global1.doctr_economy>6 && global1.doctr_economy<40 || global1.doctr_economy==60) && global1.right >= 2) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 28) {
				if (global1.patiletka == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ( ((global1.doctr_economy<=6 || global1.doctr_economy==40 || global1.doctr_economy==50) && global1.right >= 5) || ((global1.doctr_economy>6 && global1.doctr_economy<40 || global1.doctr_economy==60) && global1.right >= 2) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 29) {
				if (global1.patiletka == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ( ((global1.doctr_economy<=6 || global1.doctr_economy==40 || global1.doctr_economy==50) && global1.right >= 5) || ((global1.doctr_economy>6 && global1.doctr_economy<40 || global1.doctr_economy==60) && global1.right >= 2) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 30) {
				if (global1.patiletka == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ( ((global1.doctr_economy<=6 || global1.doctr_economy==40 || global1.doctr_economy==50) && global1.right >= 5) || ((global1.doctr_economy>6 && global1.doctr_economy<40 || global1.doctr_economy==60) && global1.right >= 2) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 31) {
				if (global1.patiletka == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ( ((global1.doctr_economy<=6 || global1.doctr_economy==40 || global1.doctr_economy==50) && global1.right >= 5) || ((global1.doctr_economy>6 && global1.doctr_economy<40 || global1.doctr_economy==60) && global1.right >= 2) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 32) {
				// Types 32 to 38 read doctr_vneshn, options 1 to 7; many later groups use this
				// field as their prerequisite.
				if (global1.doctr_vneshn == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_stalin)) || ((global1.doctr_zakonodat == 3 && (global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv> global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_stalin) && global1.defcon<5)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<4)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 33) {
				if (global1.doctr_vneshn == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_stalin)) || ((global1.doctr_zakonodat == 3 && (global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv> global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_stalin)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<5))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 34) {
				if (global1.doctr_vneshn == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_trozk) ) || ((global1.doctr_zakonodat == 3 && (global1.party_stalin + global1.party_konserv> global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_trozk) ) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 35) {
				if (global1.doctr_vneshn == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv> global1.party_liberal + global1.party_reform + global1.party_stalin + global1.party_trozk )) || ((global1.doctr_zakonodat == 3 && (global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv> global1.party_liberal + global1.party_reform + global1.party_stalin + global1.party_trozk)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 36) {
				if (global1.doctr_vneshn == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && ((global1.factions_enabled[3] || global1.factions_enabled[4]) && global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_konserv + global1.party_stalin + global1.party_trozk) )|| ((global1.doctr_zakonodat == 3 && ((global1.factions_enabled[3] || global1.factions_enabled[4]) && global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_konserv + global1.party_stalin + global1.party_trozk)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 37) {
				if (global1.doctr_vneshn == 6) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && ((global1.factions_enabled[4] || global1.factions_enabled[5]) && global1.party_reform + global1.party_liberal > global1.party_umerrenn + global1.party_konserv + global1.party_stalin + global1.party_trozk && global1.party_liberal<global1.party_reform )) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			} else if (this_type == 38) {
				if (global1.doctr_vneshn == 7) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && ((global1.factions_enabled[5] ) && global1.party_reform + global1.party_liberal > global1.party_umerrenn + global1.party_konserv + global1.party_stalin + global1.party_trozk && global1.party_liberal>global1.party_reform) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 39) {
				// Types 39 to 45 read doctr_informburo, whose options are 1 to 5, 40 and 50.
				if (global1.doctr_informburo == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_vneshn == 1 && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_stalin)) || ((global1.doctr_zakonodat == 3 && (global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv> global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_stalin)) && global1.defcon < 5) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<4))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 40) {
				if (global1.doctr_informburo == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_vneshn<3 && ( (global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_umerrenn + global1.party_stalin) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 41) {
				if (global1.doctr_informburo == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_vneshn<3 && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2 ) && (global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_trozk + global1.party_stalin))|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 42) {
				if (global1.doctr_informburo == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_informburo <= 3 || global1.doctr_informburo == 5) && ((global1.doctr_vneshn<5 && global1.doctr_vneshn>1 && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2 ) && (global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_liberal + global1.party_trozk + global1.party_umerrenn)|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 43) {
				if (global1.doctr_informburo == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_informburo<5 &&(global1.doctr_vneshn<3 && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && ((global1.factions_enabled[5] || global1.factions_enabled[0]) && global1.party_trozk + global1.party_liberal > global1.party_reform + global1.party_stalin + global1.party_konserv + global1.party_umerrenn) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 44) {
				if (global1.doctr_informburo == 40) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_informburo <= 3 || global1.doctr_informburo == 50) && ((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[4] && global1.party_reform + global1.party_liberal > global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_umerrenn) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 45) {
				if (global1.doctr_informburo == 50) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_informburo <= 3 || global1.doctr_informburo == 50) && (global1.doctr_vneshn >= 6 && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[5] && global1.is_liberal_more) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 46) {
				// Types 46 to 54 read doctr_ovd, whose options are 1 to 6 and 40, 50, 60, and each
				// gates on doctr_vneshn.
				if (global1.doctr_ovd == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_vneshn<=2 && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[0] && global1.party_trozk + global1.party_liberal > global1.party_konserv + global1.party_stalin + global1.party_reform + global1.party_umerrenn) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 47) {
				if (global1.doctr_ovd == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_vneshn<=3 && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_umerrenn) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 48) {
				if (global1.doctr_ovd == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_vneshn>1 && global1.doctr_vneshn<5 && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_umerrenn) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 49) {
				if (global1.doctr_ovd == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((( (global1.doctr_vneshn == 5) || (global1.doctr_vneshn == 4)) &&(global1.doctr_ovd<4 || global1.doctr_ovd==5 || global1.doctr_ovd == 6 || global1.doctr_ovd == 40) &&((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && ((global1.factions_enabled[3] || global1.factions_enabled[4]) && (global1.party_umerrenn>global1.party_reform && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_liberal)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			
			else if (this_type == 50) {
				if (global1.doctr_ovd == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (( (global1.doctr_vneshn == 5) || (global1.doctr_vneshn == 4) ||  (global1.doctr_vneshn == 6)) &&(global1.doctr_ovd<=3 || global1.doctr_ovd==4 || global1.doctr_ovd == 6 || global1.doctr_ovd == 40 || global1.doctr_ovd == 50) &&((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[4] && global1.party_umerrenn<global1.party_reform && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_liberal) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 51) {
				if (global1.doctr_ovd == 6) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 6) || (global1.doctr_vneshn == 7)) &&(global1.doctr_ovd<=3 || global1.doctr_ovd==5) &&((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[5] && global1.party_umerrenn<global1.party_reform && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_umerrenn) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 52) {
				if (global1.doctr_ovd == 40) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((( (global1.doctr_vneshn == 5) || (global1.doctr_vneshn == 4) || (global1.doctr_vneshn == 3)) &&(global1.doctr_ovd<=3 || global1.doctr_ovd==4 || global1.doctr_ovd == 5 || global1.doctr_ovd == 50 || global1.doctr_ovd == 60) &&((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && ((global1.factions_enabled[4] || global1.factions_enabled[3]) && (global1.party_umerrenn>global1.party_reform && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_liberal)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}

			
			else if (this_type == 53) {
				if (global1.doctr_ovd == 50) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 5) || (global1.doctr_vneshn == 4) ||  (global1.doctr_vneshn == 6)) &&(global1.doctr_ovd<=3 || global1.doctr_ovd==5 || global1.doctr_ovd == 40 || global1.doctr_ovd == 60) &&((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[4] && global1.party_umerrenn<global1.party_reform && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_liberal) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 54) {
				if (global1.doctr_ovd == 60) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 5) || (global1.doctr_vneshn == 6)) &&(global1.doctr_ovd<=3 || global1.doctr_ovd==50 || global1.doctr_ovd == 60) &&((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 3 || global1.doctr_zakonodat == 2) && (global1.factions_enabled[5] && global1.party_liberal>global1.party_reform && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_umerrenn) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 55) {
				// Types 55 to 60 read doctr_sdershivanie, options 1 to 6.
				if (global1.doctr_sdershivanie == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_vneshn == 1 && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[0] && global1.defcon<5 && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_stalin + global1.party_reform + global1.party_umerrenn)) || ((global1.doctr_zakonodat == 3 && (global1.factions_enabled[0] && global1.defcon<4 && global1.party_trozk + global1.party_konserv> global1.party_liberal + global1.party_stalin + global1.party_reform + global1.party_umerrenn)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<3))))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 56) {
				if (global1.doctr_sdershivanie == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_vneshn<=2 && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_liberal + global1.party_stalin + global1.party_reform + global1.party_umerrenn)) || ((global1.doctr_zakonodat == 3 && (global1.factions_enabled[0] && global1.defcon<5 && global1.party_trozk + global1.party_konserv> global1.party_liberal + global1.party_stalin + global1.party_reform + global1.party_umerrenn)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<3))))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 57) {
				if (global1.doctr_sdershivanie == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 2 || global1.doctr_vneshn == 3 || global1.doctr_vneshn == 4)) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_konserv + global1.party_stalin > global1.party_reform + global1.party_umerrenn + global1.party_liberal + global1.party_trozk)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 58) {
				if (global1.doctr_sdershivanie == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 3 || global1.doctr_vneshn == 4 || global1.doctr_vneshn == 5)) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[3] && global1.party_konserv + global1.party_umerrenn > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 59) {
				if (global1.doctr_sdershivanie == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6 || global1.doctr_vneshn == 7)) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[4] && global1.party_reform > global1.party_liberal && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_umerrenn)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 60) {
				if (global1.doctr_sdershivanie == 6) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 6 || global1.doctr_vneshn == 7)) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[5] && global1.party_liberal>global1.party_reform && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_umerrenn)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 61) {
				// Types 61 to 67 read doctr_migrazia, whose options are 1 to 6 and 40.
				if (global1.doctr_migrazia == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 1 || global1.doctr_vneshn == 2) ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[0] &&global1.party_trozk >global1.party_konserv && global1.party_trozk + global1.party_konserv > global1.party_stalin + global1.party_reform + global1.party_umerrenn + global1.party_liberal)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<3))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 62) {
				if (global1.doctr_migrazia == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_vneshn<5 ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv>global1.party_trozk + global1.party_reform + global1.party_umerrenn + global1.party_liberal)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<5))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 63) {
				if (global1.doctr_migrazia == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_vneshn<5 ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv>global1.party_trozk + global1.party_reform + global1.party_umerrenn + global1.party_liberal)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50 && global1.defcon<4))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 64) {
				if (global1.doctr_migrazia == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 4 ||global1.doctr_vneshn == 5 ||global1.doctr_vneshn == 6)) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv>global1.party_trozk + global1.party_reform + global1.party_stalin + global1.party_liberal)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 65) {
				if (global1.doctr_migrazia == 40) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6 || global1.doctr_vneshn == 7)) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[3] || global1.factions_enabled[4]) && global1.party_umerrenn + global1.party_reform > global1.party_trozk + global1.party_konserv + global1.party_stalin + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 66) {
				if (global1.doctr_migrazia == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.allcounties[73].isNATO==false && global1.allcounties[73].isadkb==false || (((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6 || global1.doctr_vneshn == 7)) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[5] && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50))))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 67) {
				if (global1.doctr_migrazia == 6) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_vneshn == 5 || global1.doctr_vneshn == 6 )) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[4] && global1.is_reform_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 50)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 68) {
				// Types 68 to 75 and 154 read doctr_typepravlenie, whose options are 1 to 6 and
				// 50, 60, 70; most later groups gate on this field.
				if (global1.doctr_typepravlenie == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.all_loyality > 90 && global1.power_opposit < 25 && global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_umerrenn + global1.party_konserv + global1.party_liberal) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 69) {
				if (global1.doctr_typepravlenie == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && global1.factions_enabled[4]==false && global1.factions_enabled[5]==false && global1.loyal_cons>50 && global1.loyal_reform>50 )|| ((global1.doctr_zakonodat == 3 && global1.party_trozk + global1.party_stalin + global1.party_konserv> global1.party_reform + global1.party_liberal + global1.party_umerrenn && global1.power_opposit < 30)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 70) {
				if (global1.doctr_typepravlenie == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.factions_enabled[1] || global1.factions_enabled[3]) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && global1.party_stalin + global1.party_konserv + global1.party_umerrenn> global1.party_reform + global1.party_liberal + global1.party_trozk )|| ((global1.doctr_zakonodat == 3 && global1.party_stalin + global1.party_konserv + global1.party_umerrenn> global1.party_reform + global1.party_liberal + global1.party_trozk )) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 71) {
				if (global1.doctr_typepravlenie == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.factions_enabled[3] || global1.factions_enabled[4]) && (global1.doctr_typepravlenie <= 6 || global1.doctr_typepravlenie == 60) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.party_umerrenn<global1.party_reform && global1.party_reform +global1.party_umerrenn> global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk) )|| ((global1.doctr_zakonodat == 3 && (global1.party_umerrenn<global1.party_reform && global1.party_reform +global1.party_umerrenn> global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk) )) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 72) {
				if (global1.doctr_typepravlenie == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.factions_enabled[4] && global1.doctr_typepravlenie <= 6) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.party_liberal<global1.party_reform && global1.party_reform + global1.party_liberal> global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk) ) || ((global1.doctr_zakonodat == 3 && (global1.party_liberal<global1.party_reform && global1.party_reform + global1.party_liberal> global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk) )) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 154) {
				// Type 154 sits here in the chain, between 72 and 73; its option value in
				// doctr_typepravlenie is 70.
				if (global1.doctr_typepravlenie == 70) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.factions_enabled[4])  ) && (global1.doctr_typepravlenie <= 3 || global1.doctr_typepravlenie > 10) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.party_liberal<global1.party_reform + global1.party_konserv && global1.party_reform + global1.party_liberal> global1.party_konserv + global1.party_stalin + global1.party_trozk) )|| ((global1.doctr_zakonodat == 3 && (global1.party_liberal<global1.party_reform + global1.party_konserv && global1.party_reform + global1.party_liberal> global1.party_konserv + global1.party_stalin + global1.party_trozk) )) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 73) {
				if (global1.doctr_typepravlenie == 6) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.factions_enabled[5])  ) && global1.doctr_typepravlenie <= 6 && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.party_liberal > global1.party_reform  && global1.party_reform + global1.party_liberal> global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk) ) ||  ((global1.doctr_zakonodat == 3 && (global1.party_liberal > global1.party_reform  && global1.party_reform + global1.party_liberal> global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 74) {
				if (global1.doctr_typepravlenie == 50) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.factions_enabled[3]) ) && (global1.doctr_typepravlenie <= 3 || global1.doctr_typepravlenie == 60) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.party_umerrenn>global1.party_reform && global1.party_reform + global1.party_umerrenn> global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk) )|| ((global1.doctr_zakonodat == 3 && (global1.party_umerrenn>global1.party_reform && global1.party_reform + global1.party_umerrenn> global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk) )) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 75) {
				if (global1.doctr_typepravlenie == 60) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.factions_enabled[4] )) && (global1.doctr_typepravlenie <= 4 || global1.doctr_typepravlenie == 50) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && global1.is_reform_more)  || ((global1.doctr_zakonodat == 3 && global1.is_reform_more )) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 76) {
				// Types 76 to 81 read doctr_naznachlidofgosvo, whose options are 1, 2, 4, 5, 30
				// and 40.
				if (global1.doctr_naznachlidofgosvo == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 1)) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat != 4 && (global1.factions_enabled[0] && global1.party_trozk + global1.party_liberal> global1.party_konserv + global1.party_reform + global1.party_umerrenn + global1.party_stalin) ) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 77) {
				if (global1.doctr_naznachlidofgosvo == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 2)) && ((global1.doctr_zakonodat == 1) || (global1.factions_enabled[4]==false && global1.factions_enabled[5]==false && ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn))|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 78) {
				if (global1.doctr_naznachlidofgosvo == 30) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50 || global1.doctr_typepravlenie == 60)) && ((global1.doctr_zakonodat == 1) || ((global1.factions_enabled[1] || global1.factions_enabled[3]) && ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 79) {
				if (global1.doctr_naznachlidofgosvo == 40) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 50 || global1.doctr_typepravlenie == 60)) && ((global1.doctr_zakonodat == 1) || ((global1.factions_enabled[3] ) && ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv > global1.party_stalin + global1.party_liberal + global1.party_reform + global1.party_trozk))|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 80) {
				if (global1.doctr_naznachlidofgosvo == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70)) && ((global1.doctr_zakonodat == 1) || ((global1.factions_enabled[4]   ) && ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_reform > global1.party_stalin + global1.party_liberal + global1.party_konserv + global1.party_trozk )) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 81) {
				if (global1.doctr_naznachlidofgosvo == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70 )) && ((global1.doctr_zakonodat == 1) || ((global1.factions_enabled[5] )  && ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_liberal + global1.party_reform > global1.party_stalin + global1.party_umerrenn + global1.party_konserv + global1.party_trozk)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 82) {
				// Types 82 to 86 read doctr_razdelenievlasti, whose options are 1 to 4 and 30.
				if (global1.doctr_razdelenievlasti == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2 )) && ((global1.doctr_zakonodat == 1) || ((global1.factions_enabled[0] || global1.factions_enabled[1]) && ( (global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn )) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 83) {
				if (global1.doctr_razdelenievlasti == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 )) && ((global1.doctr_zakonodat == 1) || ((global1.factions_enabled[1] ) &&   ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_stalin + global1.party_konserv> global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_umerrenn)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 84) {
				if (global1.doctr_razdelenievlasti == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 50 )) && ((global1.doctr_zakonodat == 1) || ((global1.factions_enabled[3]  ) && ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_stalin))|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 85) {
				if (global1.doctr_razdelenievlasti == 30) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 50 )) && ((global1.doctr_zakonodat == 1) || ((global1.factions_enabled[3] ) && ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_umerrenn + global1.party_konserv> global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_stalin)) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 86) {
				if (global1.doctr_razdelenievlasti == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 6 )) && ((global1.doctr_zakonodat == 1) || ((global1.factions_enabled[5]   ) && ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_reform + global1.party_liberal> global1.party_stalin + global1.party_umerrenn + global1.party_konserv + global1.party_trozk))|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 87) {
				// Types 87 to 95 read doctr_religion, whose options are 1 to 6 and 50, 60, 70.
				// None of them reads doctr_zakonodat or party sizes; they depend on typepravlenie,
				// ochki_nauki and, for some, the current religion option.
				if (global1.doctr_religion == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2 )) && (global1.ochki_nauki>200) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 88) {
				if (global1.doctr_religion == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 50)) && global1.ochki_nauki>100) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 89) {
				if (global1.doctr_religion == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3  || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 60) ) && (global1.ochki_nauki>50) ){
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 90) {
				// Type 90 accepts typepravlenie 2, 3, 4, 5, 60 or 70 with ochki_nauki above 50,
				// the widest typepravlenie list in this group.
				if (global1.doctr_religion == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3
					|| global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 60 
					|| global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70) )
					&& ( global1.ochki_nauki>50 ) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 91) {
				// Type 91 has no ochki_nauki term: current religion 4 or less or 6, and
				// typepravlenie 4, 5, 6, 60 or 70. A current religion of 50, 60 or 70 blocks it.
				if (global1.doctr_religion == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_religion <= 4 || global1.doctr_religion == 6) && ((global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 5
					|| global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 6 
					|| global1.doctr_typepravlenie == 60) ) )  {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 92) {
				// Type 92 accepts current religion 5 or less, so 50, 60 or 70 block it;
				// typepravlenie must be 5, 6, 60 or 70, with no ochki_nauki term.
				if (global1.doctr_religion == 6) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_religion <= 5 ) && 
					((global1.doctr_typepravlenie == 5
						|| global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 60))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 93) {
				// Types 93, 94 and 95 each accept religion 4 or less plus the other two's options,
				// so a player can move among 50, 60 and 70. Their ochki_nauki thresholds are above
				// 30, 50 and 100. Example: religion 60, typepravlenie 6 and ochki_nauki 31 open
				// type 93 but not 94.
				if (global1.doctr_religion == 50) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_religion <= 4 || global1.doctr_religion == 60 || global1.doctr_religion == 70) && ((global1.doctr_typepravlenie == 6
					|| global1.doctr_typepravlenie == 60)) && (global1.ochki_nauki>30) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 94) {
				// typepravlenie 6 or 60 and ochki_nauki above 50.
				if (global1.doctr_religion == 60) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_religion <= 4 || global1.doctr_religion == 50 || global1.doctr_religion == 70) 
					&& ((global1.doctr_typepravlenie == 6
					|| global1.doctr_typepravlenie == 60)) && (global1.ochki_nauki>50) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 95) {
				// Type 95 pairs typepravlenie 6 with 1 rather than 60, and needs ochki_nauki above
				// 100.
				if (global1.doctr_religion == 70) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_religion <= 4 || global1.doctr_religion == 50 || global1.doctr_religion == 60) && ((global1.doctr_typepravlenie == 6
					|| global1.doctr_typepravlenie == 1)) && (global1.ochki_nauki>100) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 96) {
				// Types 96 to 103 read doctr_cult, options 1 to 8.
				if (global1.doctr_cult == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 1 )) && (global1.all_loyality>90
					&& ((global1.doctr_zakonodat != 4 && (global1.factions_enabled[0] || global1.factions_enabled[5]) && global1.party_liberal + global1.party_trozk > global1.party_konserv + global1.party_umerrenn + global1.party_reform + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 10)))) {
					// typepravlenie 1 and all_loyality above 90 are both required. There is no
					// doctr_zakonodat 1 shortcut: any value other than 4 needs faction 0 or 5 and
					// party_liberal plus party_trozk as a majority, while 4 needs power_opposit
					// below 10.
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 97) {
				if (global1.doctr_cult == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2 )) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin > global1.party_konserv + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 98) {
				if (global1.doctr_cult == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie < 4 )) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_stalin + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 99) {
				if (global1.doctr_cult == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50) ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_umerrenn) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 100) {
				if (global1.doctr_cult == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 50 ) ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_trozk + global1.party_liberal + global1.party_reform + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 101) {
				if (global1.doctr_cult == 6) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 50 || global1.doctr_typepravlenie == 60)  ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[4] && global1.party_umerrenn + global1.party_reform> global1.party_trozk + global1.party_liberal + global1.party_konserv + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 102) {
				if (global1.doctr_cult == 7) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 5  || global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 60) ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[5] && global1.party_liberal + global1.party_reform > global1.party_trozk + global1.party_umerrenn + global1.party_konserv + global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 103) {
				if (global1.doctr_cult == 8) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 5  || global1.doctr_typepravlenie == 70  ) ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && ((global1.factions_enabled[5] || global1.factions_enabled[4]) && global1.party_liberal + global1.party_reform > global1.party_trozk + global1.party_umerrenn + global1.party_konserv+ global1.party_stalin) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 104) {
				// Types 104 to 108 read doctr_gosustroistvo, options 1 to 5; the loyalty floor
				// falls step by step through the group.
				if (global1.doctr_gosustroistvo == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.all_loyality>95) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_konserv && (global1.factions_enabled[0] || global1.factions_enabled[1])) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 10)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 105) {
				if (global1.doctr_gosustroistvo == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.all_loyality>80) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_umerrenn && (global1.factions_enabled[0] || global1.factions_enabled[1])) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 20)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 106) {
				if (global1.doctr_gosustroistvo == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.all_loyality>70) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_umerrenn + global1.party_konserv > global1.party_liberal + global1.party_reform + global1.party_stalin + global1.party_trozk && global1.factions_enabled[3]) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 107) {
				if (global1.doctr_gosustroistvo == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.all_loyality>50) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_konserv + global1.party_stalin + global1.party_trozk && global1.factions_enabled[4]) || (global1.doctr_zakonodat == 4 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 108) {
				if (global1.doctr_gosustroistvo == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_liberal + global1.party_reform > global1.party_umerrenn + global1.party_konserv + global1.party_stalin + global1.party_trozk && global1.factions_enabled[5]) || (global1.doctr_zakonodat == 4))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 109) {
				// Types 109 to 114 read doctr_army, options 1 to 6; the doctr_priziv buttons below
				// gate on it.
				if (global1.doctr_army == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.defcon == 1) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 110) {
				if (global1.doctr_army == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.defcon<4 || global1.allcounties[0].isNATO==false) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[0] && global1.factions_enabled[1] && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 111) {
				if (global1.doctr_army == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30) ))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 112) {
				if (global1.doctr_army == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.defcon>3 ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[4] && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30) ))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 113) {
				if (global1.doctr_army == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.defcon>4 || global1.isUSAalive==false ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && ((global1.factions_enabled[4] || global1.factions_enabled[5]) && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 114) {
				if (global1.doctr_army == 6) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.defcon>4 || global1.isUSAalive==false ) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.factions_enabled[5] && global1.is_liberal_more) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30) ))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 115) {
				// Types 115 to 121 read doctr_priziv, whose options are 1 to 5 and 40, 50, and
				// each gates on doctr_army.
				if (global1.doctr_priziv == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_army == 1) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_konserv + global1.party_reform + global1.party_umerrenn && (global1.factions_enabled[0] || global1.factions_enabled[1]) )|| ( (global1.doctr_zakonodat == 3 && global1.defcon<3 && global1.party_trozk + global1.party_stalin + global1.party_liberal + global1.party_umerrenn > global1.party_reform + global1.party_konserv )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30 && global1.defcon<3) ))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 116) {
				if (global1.doctr_priziv == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.nauka_voenka[3]  || ((global1.doctr_army == 1 || global1.doctr_army == 2) && ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_trozk + global1.party_liberal + global1.party_stalin > global1.party_reform + global1.party_konserv + global1.party_umerrenn && (global1.factions_enabled[0] || global1.factions_enabled[1]))|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30 && global1.defcon<5) ))))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 117) {
				if (global1.doctr_priziv == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_army == 3  || global1.doctr_army == 2 )&&((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_umerrenn + global1.party_konserv + global1.party_stalin > global1.party_reform + global1.party_trozk + global1.party_liberal && (global1.factions_enabled[3] || global1.factions_enabled[1]))) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30) ))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 118) {
				if (global1.doctr_priziv == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_army == 3  || global1.doctr_army == 4)&&(global1.doctr_priziv<=3 || global1.doctr_priziv==5 || global1.doctr_priziv==40 )&&((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_umerrenn + global1.party_konserv > global1.party_stalin + global1.party_reform + global1.party_trozk + global1.party_liberal && global1.factions_enabled[3])) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 119) {
				// Type 119 needs doctr_army 3, 4 or 5 and current priziv 4 or less. Values 2 and 3
				// need defcon above 2, is_reform_more and faction 4.
				if (global1.doctr_priziv == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_army == 3 || global1.doctr_army == 4 || global1.doctr_army == 5 )
					&& (global1.doctr_priziv <= 4 )&& 
					((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) 
						&& (global1.defcon > 2 && global1.is_reform_more && global1.factions_enabled[4]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 120) {
				if (global1.doctr_priziv == 40) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_army == 3   || global1.doctr_army == 4  )&&(global1.doctr_priziv<=3 || global1.doctr_priziv==50 )&&((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_liberal + global1.party_reform > global1.party_stalin + global1.party_konserv + global1.party_trozk + global1.party_umerrenn  && global1.factions_enabled[4])) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30 && global1.defcon>3)) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 121) {
				if (global1.doctr_priziv == 50) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_army == 5  || global1.doctr_army == 6 ) &&(global1.doctr_priziv<=3 || global1.doctr_priziv==40 )&& ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.is_liberal_more && global1.factions_enabled[5])) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30 && global1.defcon==5)) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}

			else if (this_type == 122) {
				// Types 122 to 128 read doctr_profsouz, whose options are 1 to 5 and 30, 40.
				if (global1.doctr_profsouz == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_typepravlenie == 1 )&& ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_trozk + global1.party_liberal> global1.party_stalin + global1.party_reform + global1.party_umerrenn + global1.party_konserv && (global1.factions_enabled[0] || global1.factions_enabled[5]) )|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30) ))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 123) {
				// Type 123 needs typepravlenie 2, 3 or 4, and for values 2 and 3 faction 1 with
				// party_stalin plus party_konserv as the majority.
				if (global1.doctr_profsouz == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_typepravlenie == 2 ||global1.doctr_typepravlenie == 3
					|| global1.doctr_typepravlenie == 4)&& ((global1.doctr_zakonodat == 1) || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && 
						(global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal + global1.party_trozk && global1.factions_enabled[1]) 
						|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30) )) ){
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 124) {
				// Types 124 to 126 require current profsouz below 6, so options 30 and 40 block
				// them. Type 124 needs typepravlenie 3, 4, 50 or 60 and faction 3 with
				// party_umerrenn plus party_konserv as the majority.
				if (global1.doctr_profsouz == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 50 )
					 && global1.doctr_profsouz<6 && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && 
						(global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk && global1.factions_enabled[3]) 
						|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) ){
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 125) {
				// typepravlenie 6 or 60; faction 4 with party_umerrenn plus party_reform as the
				// majority.
				if (global1.doctr_profsouz == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((  (global1.doctr_typepravlenie == 6
					|| global1.doctr_typepravlenie == 60) && global1.doctr_profsouz<6 && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && 
						(global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk && global1.factions_enabled[4]) 
						|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 126) {
				// typepravlenie 5, 6 or 70; faction 5 with party_liberal plus party_reform as the
				// majority.
				if (global1.doctr_profsouz == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 5
					|| global1.doctr_typepravlenie == 70) && global1.doctr_profsouz<6 && (global1.doctr_zakonodat == 1 ||
						((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && (global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk && global1.factions_enabled[5]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) ) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 127) {
				// Types 127 and 128 need doctr_economy from 5 to 8 inclusive and current profsouz
				// 2 or less or 40. Type 127 accepts typepravlenie 5, 6, 60 or 70 and needs faction
				// 5, party_liberal above party_reform, and their sum a majority.
				if (global1.doctr_profsouz == 30) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_economy>=5 && global1.doctr_economy<=8) ) &&((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 5|| global1.doctr_typepravlenie == 70 || global1.doctr_typepravlenie == 60) && (global1.doctr_profsouz<=2 || global1.doctr_profsouz==40) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && 
						(global1.party_liberal > global1.party_reform && global1.party_liberal + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_umerrenn + global1.party_trozk && global1.factions_enabled[5]) 
						|| (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) ){
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 128) {
				// Same economy and profsouz gates as type 127 but only typepravlenie 6 or 60;
				// values 2 and 3 read is_liberal_more with faction 5.
				if (global1.doctr_profsouz == 40) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_economy>=5 && global1.doctr_economy<=8) )&&((global1.doctr_typepravlenie == 6
					|| global1.doctr_typepravlenie == 60) 
					&& (global1.doctr_profsouz<=2 || global1.doctr_profsouz==40) && (global1.doctr_zakonodat == 1 || ((global1.doctr_zakonodat == 2 || global1.doctr_zakonodat == 3) && 
						(global1.is_liberal_more && global1.factions_enabled[5]) || (global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 129) {
				// Types 129 to 132 use doctr_zakonodat itself as the adopted value, so these
				// buttons set the gate that nearly every other branch reads; changing one changes
				// which route applies everywhere on the next frame.
				if (global1.doctr_zakonodat == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (global1.doctr_typepravlenie == 1 && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_konserv) || ((global1.doctr_zakonodat == 3 && (global1.loyal_reform + global1.loyal_cons)/2 > 50) && ((global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_reform + global1.party_umerrenn + global1.party_konserv)) || ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) ))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 130) {
				// typepravlenie 2, 3, 4 or 50; the majority pair is party_umerrenn plus
				// party_stalin, and value 3 adds the loyalty mean with faction 3 or 1.
				if (global1.doctr_zakonodat == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3
					|| global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50 )
					&& ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.party_umerrenn + global1.party_stalin > global1.party_liberal + global1.party_reform + global1.party_trozk + global1.party_konserv) || ((global1.doctr_zakonodat == 3 && (global1.loyal_reform + global1.loyal_cons)/2 > 50) && ((global1.factions_enabled[3] || global1.factions_enabled[1]) && global1.party_umerrenn + global1.party_stalin > global1.party_liberal + global1.party_reform + global1.party_trozk + global1.party_konserv)) || ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) ))) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 131) {
				// typepravlenie above 2, which includes 50, 60 and 70. The majority pair is
				// party_umerrenn plus party_reform; value 3 adds the loyalty mean with faction 3
				// or 4.
				if (global1.doctr_zakonodat == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie > 2) ) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 
					&& (global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_stalin + global1.party_trozk + global1.party_konserv) || ((global1.doctr_zakonodat == 3 
						&& (global1.loyal_reform + global1.loyal_cons)/2 >50) && ((global1.factions_enabled[3] || global1.factions_enabled[4]) && 
					global1.party_umerrenn + global1.party_reform > global1.party_liberal + global1.party_stalin + global1.party_trozk + global1.party_konserv) || ((global1.doctr_zakonodat == 4  && global1.all_loyality > 70 && global1.power_opposit < 30)) ))) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 132) {
				// typepravlenie 3, 4, 5, 60 or 70. The majority pair is party_liberal plus
				// party_reform; value 3 adds the loyalty mean with faction 5 or 4.
				if (global1.doctr_zakonodat == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_typepravlenie == 3
					|| global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 5
					|| global1.doctr_typepravlenie == 70|| global1.doctr_typepravlenie == 60 )
					&& ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.party_liberal + global1.party_reform > global1.party_umerrenn + global1.party_stalin + global1.party_trozk + global1.party_konserv) || ((global1.doctr_zakonodat == 3 && (global1.loyal_reform + global1.loyal_cons)/2 >50) && ((global1.factions_enabled[5] || global1.factions_enabled[4]) && 
						global1.party_liberal + global1.party_reform > global1.party_umerrenn + global1.party_stalin + global1.party_trozk + global1.party_konserv) || ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) ))) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 133) {
				// Types 133 to 137 read doctr_smi, options 1 to 5; here values 2 and 3 use
				// identical party routes.
				if (global1.doctr_smi == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 1 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[0] && global1.party_trozk + global1.party_liberal > global1.party_reform + global1.party_umerrenn + global1.party_stalin + global1.party_konserv) || ((global1.doctr_zakonodat == 3 ) && (global1.factions_enabled[0] && global1.party_trozk + global1.party_liberal > global1.party_reform + global1.party_umerrenn + global1.party_stalin + global1.party_konserv) || ((global1.doctr_zakonodat == 4 && global1.power_opposit < 30 && global1.all_loyality>70) )) )) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 134) {
				// typepravlenie 2, 3, 4 or 50; faction 1 or 0 with a three-party majority of
				// party_trozk, party_stalin and party_konserv.
				if (global1.doctr_smi == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3
					|| global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50)) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && ((global1.factions_enabled[1] ||global1.factions_enabled[0]) && global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal) 
						|| ((global1.doctr_zakonodat == 3)  && ((global1.factions_enabled[0] || global1.factions_enabled[1]) &&  global1.party_trozk + global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal)
							|| ((global1.doctr_zakonodat == 4 && global1.power_opposit < 30 && global1.all_loyality>70) )) )) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 135) {
				// typepravlenie 2, 3, 4, 50 or 60; faction 3 with party_umerrenn plus
				// party_konserv as the majority.
				if (global1.doctr_smi == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 ||
					 global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 60
					  || global1.doctr_typepravlenie == 50 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 &&
						 (global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk)
						 || ((global1.doctr_zakonodat == 3)&& (global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk) 
						|| ((global1.doctr_zakonodat == 4 && global1.power_opposit < 30 && global1.all_loyality>70) )) )) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 136) {
				// typepravlenie 4, 6 or 50; faction 4 with party_umerrenn plus party_reform as the
				// majority.
				if (global1.doctr_smi == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 4  || global1.doctr_typepravlenie == 50 || global1.doctr_typepravlenie == 6
					 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[4] && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk)
						|| ((global1.doctr_zakonodat == 3) && (global1.factions_enabled[4] && global1.party_umerrenn + global1.party_reform > global1.party_konserv + global1.party_stalin + global1.party_liberal + global1.party_trozk) 
						|| ((global1.doctr_zakonodat == 4 && global1.power_opposit < 30 && global1.all_loyality>70) ))) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 137) {
				// typepravlenie 5, 6 or 70; faction 4 or 5 with party_reform plus party_liberal as
				// the majority.
				if (global1.doctr_smi == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70
					 || global1.doctr_typepravlenie == 6)) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && ((global1.factions_enabled[4] || global1.factions_enabled[5]) && global1.party_reform + global1.party_liberal > global1.party_umerrenn + global1.party_stalin + global1.party_konserv + global1.party_trozk)
						|| ((global1.doctr_zakonodat == 3 ) && ((global1.factions_enabled[4] || global1.factions_enabled[5]) && global1.party_reform + global1.party_liberal > global1.party_umerrenn + global1.party_stalin + global1.party_konserv + global1.party_trozk)
						|| ((global1.doctr_zakonodat == 4 && global1.power_opposit < 30 && global1.all_loyality>70) )) )) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 138) {
				// Types 138 to 142 read doctr_isskustvo, options 1 to 5. Type 138 needs
				// typepravlenie 1 or 2 and faction 0 with party_trozk plus party_konserv as the
				// majority.
				if (global1.doctr_isskustvo == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2 )
					&& ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal + global1.party_stalin) || ((global1.doctr_zakonodat == 3 ) && (global1.factions_enabled[0] && global1.party_trozk + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal + global1.party_stalin) || ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 139) {
				// typepravlenie 2, 3, 4 or 50; faction 1 with party_stalin plus party_konserv as
				// the majority.
				if (global1.doctr_isskustvo == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 2
					 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50)
					  && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 &&
						 (global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal + global1.party_trozk) || ((global1.doctr_zakonodat == 3 && 
						global1.factions_enabled[1] && global1.party_stalin + global1.party_konserv > global1.party_reform + global1.party_umerrenn + global1.party_liberal + global1.party_trozk) || ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 140) {
				// typepravlenie 4, 50 or 60; faction 3 with party_umerrenn plus party_konserv as
				// the majority.
				if (global1.doctr_isskustvo == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((( global1.doctr_typepravlenie == 60 ||global1.doctr_typepravlenie == 4 ||  global1.doctr_typepravlenie == 50 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 &&
					 (global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk) || ((global1.doctr_zakonodat == 3 && 
					global1.factions_enabled[3] && global1.party_umerrenn + global1.party_konserv > global1.party_reform + global1.party_stalin + global1.party_liberal + global1.party_trozk)|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 141) {
				// typepravlenie 6 or 50; faction 4 with party_reform plus party_liberal as the
				// majority.
				if (global1.doctr_isskustvo == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 50 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[4] && global1.party_reform + global1.party_liberal > global1.party_umerrenn + global1.party_stalin + global1.party_konserv + global1.party_trozk) 
					|| ((global1.doctr_zakonodat == 3 && global1.factions_enabled[4] && global1.party_reform + global1.party_liberal > global1.party_umerrenn + global1.party_stalin + global1.party_konserv + global1.party_trozk)
						|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 142) {
				// typepravlenie 5, 6 or 70; faction 5 with is_liberal_more.
				if (global1.doctr_isskustvo == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if ((( global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 5
					|| global1.doctr_typepravlenie == 70 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[5] && global1.is_liberal_more) || ((global1.doctr_zakonodat == 3 && 
						global1.factions_enabled[5] && global1.is_liberal_more)
						|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 143) {
				// Types 143 to 147 read doctr_sud, options 1 to 5. Type 143 needs typepravlenie 1,
				// 2 or 3 and faction 0 or 1 with party_trozk plus party_stalin as the majority.
				if (global1.doctr_sud == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && ((global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin > global1.party_konserv + global1.party_umerrenn + global1.party_reform + global1.party_liberal) 
					|| ((global1.doctr_zakonodat == 3 && (global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin > global1.party_konserv + global1.party_umerrenn + global1.party_reform + global1.party_liberal)
						|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 144) {
				// typepravlenie 2, 3, 4 or 50; faction 1 with party_konserv plus party_stalin as
				// the majority.
				if (global1.doctr_sud == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 2 || global1.doctr_typepravlenie == 3
					 || global1.doctr_typepravlenie == 4 || global1.doctr_typepravlenie == 50
					  )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[1] && global1.party_konserv + global1.party_stalin > global1.party_trozk + global1.party_umerrenn + global1.party_reform + global1.party_liberal) 
						|| ((global1.doctr_zakonodat == 3 && global1.factions_enabled[1] && global1.party_konserv + global1.party_stalin > global1.party_trozk + global1.party_umerrenn + global1.party_reform + global1.party_liberal)
							|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 145) {
				// typepravlenie 4, 6 or 50; faction 3 with party_konserv plus party_umerrenn as
				// the majority.
				if (global1.doctr_sud == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 4
					 || global1.doctr_typepravlenie == 50
					 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[3] && global1.party_konserv + global1.party_umerrenn > global1.party_trozk + global1.party_stalin + global1.party_reform + global1.party_liberal) 
						|| ((global1.doctr_zakonodat == 3 && global1.factions_enabled[3] && global1.party_konserv + global1.party_umerrenn > global1.party_trozk + global1.party_stalin + global1.party_reform + global1.party_liberal)
							|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 146) {
				// typepravlenie 5, 6 or 70; faction 4 with party_reform plus party_umerrenn as the
				// majority.
				if (global1.doctr_sud == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 5
					|| global1.doctr_typepravlenie == 70
					 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[4] && global1.party_reform + global1.party_umerrenn > global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_liberal) 
						|| ((global1.doctr_zakonodat == 3) && (global1.factions_enabled[4] && global1.party_reform + global1.party_umerrenn > global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_liberal)
							|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 147) {
				// typepravlenie 5 or 70; faction 5 with party_reform plus party_liberal as the
				// majority.
				if (global1.doctr_sud == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 5  || global1.doctr_typepravlenie == 70 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[5] && global1.party_reform + global1.party_liberal > global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_umerrenn) 
					|| ((global1.doctr_zakonodat == 3) && (global1.factions_enabled[5]  ) && global1.party_reform + global1.party_liberal > global1.party_trozk + global1.party_stalin + global1.party_konserv + global1.party_umerrenn)
						|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 148) {
				// Types 148 to 153 read doctr_kgb, options 1 to 6. Type 148 needs typepravlenie 1
				// or 2 and faction 0 or 1 with party_trozk plus party_stalin as the majority.
				if (global1.doctr_kgb == 1) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && ((global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin > global1.party_konserv + global1.party_liberal + global1.party_umerrenn + global1.party_reform) 
						|| ((global1.doctr_zakonodat == 3 && (global1.factions_enabled[0] || global1.factions_enabled[1]) && global1.party_trozk + global1.party_stalin > global1.party_konserv + global1.party_liberal + global1.party_umerrenn + global1.party_reform)
							|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 149) {
				// typepravlenie 1, 2 or 3; faction 1 with party_konserv plus party_stalin as the
				// majority.
				if (global1.doctr_kgb == 2) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 1 || global1.doctr_typepravlenie == 2
					 || global1.doctr_typepravlenie == 3 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[1] && global1.party_konserv + global1.party_stalin > global1.party_trozk + global1.party_liberal + global1.party_umerrenn + global1.party_reform) 
						|| ((global1.doctr_zakonodat == 3 && global1.factions_enabled[1] && global1.party_konserv + global1.party_stalin > global1.party_trozk + global1.party_liberal + global1.party_umerrenn + global1.party_reform)
							|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30) )) )) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 150) {
				// typepravlenie 3, 4, 6 or 50; faction 3 with party_konserv plus party_umerrenn as
				// the majority.
				if (global1.doctr_kgb == 3) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 3 || global1.doctr_typepravlenie == 4 ||
				  global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 50 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[3] && global1.party_konserv + global1.party_umerrenn > global1.party_trozk + global1.party_liberal + global1.party_stalin + global1.party_reform) 
						|| ((global1.doctr_zakonodat == 3 && global1.factions_enabled[3] && global1.party_konserv + global1.party_umerrenn > global1.party_trozk + global1.party_liberal + global1.party_stalin + global1.party_reform)
							|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30) )) )) ) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 151) {
				// typepravlenie 6, 50 or 60; faction 4 with party_reform plus party_umerrenn as
				// the majority.
				if (global1.doctr_kgb == 4) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 6 || global1.doctr_typepravlenie == 50)) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[4] && global1.party_reform + global1.party_umerrenn > global1.party_trozk + global1.party_liberal + global1.party_stalin + global1.party_konserv) 
						|| ((global1.doctr_zakonodat == 3 && global1.factions_enabled[4] && global1.party_reform + global1.party_umerrenn > global1.party_trozk + global1.party_liberal + global1.party_stalin + global1.party_konserv)
							|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 152) {
				// typepravlenie 5, 60 or 70; values 2 and 3 need faction 4 and is_reform_more.
				if (global1.doctr_kgb == 5) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 60  || global1.doctr_typepravlenie == 5 || global1.doctr_typepravlenie == 70
				 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[4] && global1.is_reform_more) || ((global1.doctr_zakonodat == 3 && global1.factions_enabled[4] && global1.is_reform_more)
						|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			
			else if (this_type == 153) {
				// typepravlenie 6 or 60; values 2 and 3 need faction 5 and is_liberal_more.
				if (global1.doctr_kgb == 6) {
					GetComponent<SpriteRenderer>().sprite = got;
				}
				else if (((global1.doctr_typepravlenie == 60 || global1.doctr_typepravlenie == 6 )) && ((global1.doctr_zakonodat == 1) || (global1.doctr_zakonodat == 2 && (global1.factions_enabled[5] && global1.is_liberal_more) || ((global1.doctr_zakonodat == 3 && (global1.factions_enabled[5]  ) && global1.is_liberal_more)
						|| ((global1.doctr_zakonodat == 4 && global1.all_loyality > 70 && global1.power_opposit < 30)) )) )) {
					GetComponent<SpriteRenderer>().sprite = moshno;
				} else {
					GetComponent<SpriteRenderer>().sprite = ne_got;
				}
			}
			// When global1.gominfin is false, types 1 to 31 can still show got or ne_got but never
			// moshno. This runs after the chain, so it overrides the eligibility result within the
			// same frame and nothing flickers on screen. Types 0 and 155 or above fall outside
			// every range and are never changed here.
			if (global1.gominfin==false) {
				// The loop counts i from 31 down to 1 and compares it with this_type; at most one
				// i matches, so the effect equals a single test of this_type between 1 and 31.
				for (int i = 31; i > 0; i--) {
					if (this_type == i) {
						// Comparing against the two other sprites, rather than against moshno,
						// means any sprite other than got or ne_got is replaced, while an adopted
						// option keeps its got sprite even without gominfin.
						if (GetComponent<SpriteRenderer>().sprite!=ne_got && GetComponent<SpriteRenderer>().sprite!=got) {
							GetComponent<SpriteRenderer>().sprite = ne_got;
						}
					}
				}
			}
			// The same downgrade applies to types 32 to 67 while global1.gomid is false. The loop
			// runs i from 67 down to 32. None of the three ranges overlaps another, so no type
			// from 1 to 154 is checked against two flags.
			if (global1.gomid==false) {
				for (int i = 67; i > 31; i--) {
					if (this_type == i) {
						if (GetComponent<SpriteRenderer>().sprite!=ne_got && GetComponent<SpriteRenderer>().sprite!=got) {
							GetComponent<SpriteRenderer>().sprite = ne_got;
						}
					}
				}
			}
			// The same downgrade applies to types 68 to 154 while global1.gomvd is false. This
			// range includes types 129 to 132, whose adopted state is doctr_zakonodat itself.
			// Without gomvd, no legislative doctrine can show as adoptable either.
			if (global1.gomvd==false) {
				for (int i = 154; i > 67; i--) {
					if (this_type == i) {
						if (GetComponent<SpriteRenderer>().sprite!=ne_got && GetComponent<SpriteRenderer>().sprite!=got) {
							GetComponent<SpriteRenderer>().sprite = ne_got;
						}
					}
				}
			}
		}
	}
}
