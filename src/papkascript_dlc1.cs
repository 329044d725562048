/*
 * Runs one step of the game each time this object is clicked. OnMouseDown first refuses the click,
 * by moving the main camera, when the six cash_ allocations exceed global1.money or when the
 * ostatochek counter reads 10 or more. Otherwise it scores a possible accident, applies a round of
 * changes to the shared global1 counters and recomputes economy. It then walks global1.eventdone
 * in a fixed order and shows the first event whose conditions hold, filling texta and sprites and
 * setting number_buttons. Options that fail a politsila or flag gate are switched off through
 * their Eventchoose_dlc1 components and flagged lose, so the closing loop leaves them off; Text
 * wraps the body strings, and the hover handlers swap between two sprites.
 */
using System;
using UnityEngine;

/// <summary>
/// Every method reads and writes the shared global1 object rather than local state, so the order of
/// steps in OnMouseDown decides which values each later step sees. For example, the money tier uses
/// economy as it stood before economy is recomputed near the end of the same click.
/// </summary>
public class papkascript_dlc1 : MonoBehaviour
{
	/// <summary>
	/// Shared state read and changed on every accepted click: money, the cash_ budget allocations,
	/// sector levels, policy flags, the date, accident data and the eventdone array that records
	/// which events have been shown.
	/// </summary>
	public global_dlc1 global1;

	/// <summary>
	/// Sprite shown on this object while the pointer is over its collider; off restores the normal
	/// look when it leaves.
	/// </summary>
	public Sprite on;

	public Sprite off;

	/// <summary>
	/// Sprite given to each option button that ends up enabled in the closing loop of OnMouseDown;
	/// every disabled button gets a null sprite instead.
	/// </summary>
	public Sprite galka;

	/// <summary>
	/// How many option buttons the chosen event uses, from 1 to 4 in the events below. It decides
	/// both which texta slots are cleared and which of the six buttons are enabled at the end of
	/// OnMouseDown, so every event branch sets it.
	/// </summary>
	public int number_buttons;

	/// <summary>
	/// Text slots for the event card: 0 is the title, 1 gets a copy of the title, 2 the wrapped
	/// body, and 3 onward the option labels. Option k of an event sits in texta[3 + k] and pairs
	/// with button all[k]; slots past the used options are set to null on each accepted click.
	/// </summary>
	public TextMesh[] texta = new TextMesh[9];

	/// <summary>
	/// The six option buttons, each carrying an Eventchoose_dlc1 component whose is_active, is_chek
	/// and lose fields are written here. Index k is the button for the label in texta[k + 3].
	/// </summary>
	public GameObject[] all = new GameObject[6];

	/// <summary>
	/// Index 0 shows the event picture; index 1 receives a copy of it after the event has been
	/// chosen.
	/// </summary>
	public SpriteRenderer[] sprites = new SpriteRenderer[2];

	/// <summary>
	/// One of three picture pools, with vnutr and crisis below; each event takes a random entry
	/// from the pool it uses. Random.Range with int bounds excludes the upper bound, so only
	/// indices 0 to 4 of each pool are drawn.
	/// </summary>
	public Sprite[] vnesh = new Sprite[6];

	public Sprite[] vnutr = new Sprite[6];

	public Sprite[] crisis = new Sprite[6];

	/// <summary>
	/// Its text is parsed as an integer at the start of OnMouseDown, and a value of 10 or more
	/// refuses the click. int.Parse throws if the text is not a whole number, so this TextMesh has
	/// to hold digits whenever the object can be clicked.
	/// </summary>
	public TextMesh ostatochek;

	/// <summary>
	/// Accumulator for the accident score. It is reset to 0 at the end of every scoring pass, so
	/// each pass starts from 0 instead of adding to the score of the previous click.
	/// </summary>
	public int konec;

	/// <summary>
	/// Object holding the achievements_dlc01 component; its Set is called with the accident type
	/// when event 30 fires and us_1, us_2 and us_3 are all true.
	/// </summary>
	public GameObject achievs;

	/// <summary>
	/// Greedy word wrap: copies text one character at a time and inserts newlines so lines stay
	/// near col + 1 characters wherever a space allows a break. When the limit is hit on a
	/// non-space, the break moves back to the last space on the current line; a line with no space
	/// keeps growing until the next one. The language-0 strings put a space between every glyph, so
	/// any glyph can start a new line. Example: Text("ab cd ef", 3) works with width 4 and returns
	/// "ab\ncd\nef".
	/// </summary>
	private string Text(string text, int col)
	{
		// The limit is one more than the argument, so every call below that passes 52 wraps at 53
		// characters.
		col++;
		int lineLength = 0;
		string result = string.Empty;
		for (int i = 0; i < text.Length; i++)
		{
			// lineLength counts characters since the last newline this method inserted; a newline
			// already inside text is copied like any other character and does not reset the count.
			lineLength++;
			result += text[i];
			// Reaching the limit on a space breaks right after that space, so the space stays at
			// the end of the old line and the count starts again from 0.
			if (lineLength >= col && text[i] == ' ')
			{
				lineLength = 0;
				result += "\n";
			}
			else
			{
				// Below the limit there is nothing more to do; past this test the limit has been
				// reached in the middle of a word.
				if (lineLength < col || text[i] == ' ')
				{
					continue;
				}
				// Walks back from the end of result only as far as the last newline, looking for
				// the most recent space on the current line. If there is none, the loop ends
				// without changes and the word keeps lengthening the line.
				for (int spaceIndex = result.Length - 1; spaceIndex >= 0 && result[spaceIndex] != '\n'; spaceIndex--)
				{
					if (result[spaceIndex] != ' ')
					{
						continue;
					}
					// Rebuilds result with that space turned into a newline and counts the
					// characters after it, which now open the new line. Trace for "ab c" with the
					// space at index 2: rebuilt becomes "ab\nc" and the count is 1.
					string rebuilt = string.Empty;
					lineLength = 0;
					for (int j = 0; j < result.Length; j++)
					{
						if (j < spaceIndex)
						{
							rebuilt += result[j];
							continue;
						}
						if (j == spaceIndex)
						{
							rebuilt += "\n";
							continue;
						}
						lineLength++;
						rebuilt += result[j];
					}
					// The count is lowered by one after the rebuild, so in the trace above it
					// continues from 0 with one character already on the line. In the "ab cd ef"
					// example the second line therefore reaches five characters, "cd ef", before
					// the next break.
					lineLength--;
					result = rebuilt;
					break;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Handles a click on this object's collider. Order: two refusal checks that change nothing,
	/// camera placement, lose reset, accident scoring, accident recovery, per-click changes to
	/// politsila, money, sectors and other counters, recomputing economy, choosing and showing one
	/// event, and finally clearing unused text and setting the buttons. Both language halves choose
	/// events with the same order, conditions and side effects; only the strings differ.
	/// </summary>
	private void OnMouseDown()
	{
		// Refuses the click when the six cash_ allocations together exceed money. Example: money
		// 500 with six allocations of 100 gives 500 - 600 = -100, so the camera is moved to
		// another spot and nothing else on this click runs.
		if (global1.money - (global1.cash_ind + global1.cash_infra + global1.cash_kgb + global1.cash_prop + global1.cash_selhoz + global1.cash_soc) < 0)
		{
			GameObject.Find("Main Camera").transform.position = new Vector3(39.42f, -1.58f, -10f);
			return;
		}
		// Second refusal: a value of 10 or more in ostatochek also moves the camera and returns.
		// Both refusals happen before any state change, so eventdone and all counters are
		// untouched and the player can click again after fixing the cause.
		if (int.Parse(ostatochek.text) >= 10)
		{
			GameObject.Find("Main Camera").transform.position = new Vector3(39.47f, -1.67f, -10f);
			return;
		}
		// From here the click is accepted. GameObject.Find looks the camera up by object name on
		// each call, so the scene object must keep that exact name; month 3 of 1985 gets a
		// different camera position on the next line.
		GameObject.Find("Main Camera").transform.position = new Vector3(39.51f, 10.41f, -10f);
		if (global1.month == 3 && global1.year == 1985)
		{
			GameObject.Find("Main Camera").transform.position = new Vector3(-0.06f, 12.19f, -10f);
		}
		// Clears lose on all six buttons before the new event is chosen. Without this, a button
		// refused by the previous event's gate would stay off, because the closing loop only
		// enables buttons whose lose is false.
		for (int i = 0; i < 6; i++)
		{
			all[i].GetComponent<Eventchoose_dlc1>().lose = false;
		}
		// Accident scoring runs on every accepted click from 1986 through April 1987, as long as
		// event 13 has not fired. Each pass builds konec from weak values and active policy flags
		// and, when it exceeds 1, sets accident with type 1, 2 or 3. Because it repeats on each
		// click, type_of_accident can change between clicks, and accident stays true once set even
		// if a later score is low.
		if (global1.year > 1985 && !global1.eventdone[13] && (global1.year < 1987 || (global1.year == 1987 && global1.month < 5)))
		{
			// Each flag-like condition adds one point; the sector and stability conditions below
			// can add several.
			if (global1.economy < 70)
			{
				konec++;
			}
			if (global1.uskoreniye)
			{
				konec++;
			}
			// Industry below 70 adds one point per full 10 under 80, using integer division:
			// industry 55 adds (80 - 55) / 10 = 2, and 69 adds 1. Industry above 80 takes a point
			// off instead, so konec can go below zero.
			if (global1.industry < 70)
			{
				konec += (80 - global1.industry) / 10;
			}
			else if (global1.industry > 80)
			{
				konec--;
			}
			// Infrastructure uses the same rule but has no bonus branch: 45 adds (80 - 45) / 10 =
			// 3.
			if (global1.infrastructure < 70)
			{
				konec += (80 - global1.infrastructure) / 10;
			}
			// panic counts once it is above 2, whatever its size.
			if (global1.panic > 2)
			{
				konec++;
			}
			// stability / 10 compares whole tens: stability 45 gives 4, which is under 6, so the
			// score gets 6 - 4 = 2; stability 80 or more removes a point.
			if (global1.stability / 10 < 6)
			{
				konec += 6 - global1.stability / 10;
			}
			else if (global1.stability / 10 >= 8)
			{
				konec--;
			}
			// business, glasnost and us_4 each add a point while on; uskoreniye was counted above.
			if (global1.business)
			{
				konec++;
			}
			if (global1.glasnost)
			{
				konec++;
			}
			if (global1.us_4)
			{
				konec++;
			}
			// These politsila penalties are not part of the score. They apply on every click
			// inside the scoring window, so a sector held under 30 for several clicks costs 5
			// politsila each time.
			if (global1.selhoz < 30)
			{
				global1.politsila -= 5;
			}
			if (global1.industry < 30)
			{
				global1.politsila -= 5;
			}
			if (global1.infrastructure < 30)
			{
				global1.politsila -= 5;
			}
			// Thresholds are tested from highest down, so the first match wins. Worked score:
			// economy 65 (+1), industry 55 (+2), infrastructure 75 (0), stability 45 (+2) and
			// glasnost on (+1) total 6, which is over 5 and gives type 3. A score of 4 or 5 gives
			// type 2, 2 or 3 gives type 1, and 1 or less leaves accident and its type as they
			// were.
			if (konec > 5)
			{
				global1.type_of_accident = 3;
				global1.accident = true;
			}
			else if (konec > 3)
			{
				global1.type_of_accident = 2;
				global1.accident = true;
			}
			else if (konec > 1)
			{
				global1.type_of_accident = 1;
				global1.accident = true;
			}
			// Resetting here means the next pass starts from 0 rather than adding to this score.
			konec = 0;
		}
		// Recovery step, active only after event 13 has set people_tragedy, ochcki_needed and
		// ochki_l1 for the accident type. Each click adds points to ochki_l1 and compares them
		// with ochcki_needed, and the accident ends once the points reach that target.
		if (global1.accident && global1.eventdone[13])
		{
			// The shortfall on the following lines uses ochki_l1 after this update. Example for
			// type 2 (target 300, start 0): panic 6, infrastructure 60, economy 55, politsila 40
			// and industry 50 give -2 + 6 + 5 + 4 + 5 = 18 points.
			global1.ochki_l1 -= global1.panic / 3;
			global1.ochki_l1 += global1.infrastructure / 10 + global1.economy / 10 + global1.politsila / 10 + global1.industry / 10;
			// panic grows by people_tragedy / 500 using the value before this click's increase, so
			// it only moves once people_tragedy has reached 500.
			global1.panic += global1.people_tragedy / 500;
			// people_tragedy grows by the remaining shortfall, 300 - 18 = 282 in the example, and
			// politsila drops by shortfall / 100, here 2. Once ochki_l1 exceeds the target the
			// shortfall is negative, so these two lines lower people_tragedy and raise politsila
			// instead.
			global1.people_tragedy += global1.ochcki_needed - global1.ochki_l1;
			global1.politsila -= (global1.ochcki_needed - global1.ochki_l1) / 100;
			// Turning accident off is what lets event 30 appear, and it stops this block and the
			// cash_kgb bonus to ochki_l1 further down.
			if (global1.ochki_l1 >= global1.ochcki_needed)
			{
				global1.accident = false;
			}
		}
		// panic drains politsila by a quarter and loyalty by a sixth on every click, with integer
		// division: panic 7 costs 1 of each, panic 12 costs 3 politsila and 2 loyalty.
		global1.politsila -= global1.panic / 4;
		global1.loyalty -= global1.panic / 6;
		// Base politsila income from two events and us_1: before events 12 and 24 it is 6 (4 with
		// us_1), after event 12 but before 24 it is 5 (3), and once event 24 is done it is 3 (1)
		// whatever the state of event 12. This runs before the event for this click is chosen, so
		// an event marked done on this click changes the income from the next click on.
		if (!global1.eventdone[12] && !global1.eventdone[24])
		{
			if (global1.us_1)
			{
				global1.politsila += 4;
			}
			else
			{
				global1.politsila += 6;
			}
		}
		else if (global1.eventdone[12] && !global1.eventdone[24])
		{
			if (global1.us_1)
			{
				global1.politsila += 3;
			}
			else
			{
				global1.politsila += 5;
			}
		}
		else if (global1.us_1)
		{
			global1.politsila++;
		}
		else
		{
			global1.politsila += 3;
		}
		// Money from economy tiers of ten: 0 to 9 loses 3, 10 to 19 loses 2, 20 to 29 loses 1, 30
		// to 39 changes nothing, and from 40 each tier gains one more, up to 7 at 100 or above. C#
		// integer division truncates toward zero, so economy -5 lands in tier 0 and loses 3, while
		// -15 gives -1, matches no tier and leaves money alone.
		if (global1.economy / 10 == 0)
		{
			global1.money -= 3;
		}
		else if (global1.economy / 10 == 1)
		{
			global1.money -= 2;
		}
		else if (global1.economy / 10 == 2)
		{
			global1.money--;
		}
		else if (global1.economy / 10 != 3)
		{
			if (global1.economy / 10 == 4)
			{
				global1.money++;
			}
			else if (global1.economy / 10 == 5)
			{
				global1.money += 2;
			}
			else if (global1.economy / 10 == 6)
			{
				global1.money += 3;
			}
			else if (global1.economy / 10 == 7)
			{
				global1.money += 4;
			}
			else if (global1.economy / 10 == 8)
			{
				global1.money += 5;
			}
			else if (global1.economy / 10 == 9)
			{
				global1.money += 6;
			}
			else if (global1.economy / 10 >= 10)
			{
				global1.money += 7;
			}
		}
		// us_3 costs one money on every click on top of the tier result.
		if (global1.us_3)
		{
			global1.money--;
		}
		// us_4 costs one each of politsila, loyalty and infrastructure per click, besides the
		// point it adds to the accident score.
		if (global1.us_4)
		{
			global1.politsila--;
			global1.loyalty--;
			global1.infrastructure--;
		}
		// politsila over 100 loses one per click, so large values shrink slowly rather than being
		// cut to a cap.
		if (global1.politsila > 100)
		{
			global1.politsila--;
		}
		// With anialcohol on, selhoz falls and politsila rises on each click; from 1986 with us_2
		// both fall again, so the politsila gain is cancelled and selhoz loses 2. With it off,
		// money gains one instead.
		if (global1.anialcohol)
		{
			global1.selhoz--;
			global1.politsila++;
			if (global1.year > 1985 && global1.us_2)
			{
				global1.selhoz--;
				global1.politsila--;
			}
		}
		else
		{
			global1.money++;
		}
		// Each policy flag below carries a fixed cost per click, and from 1986 us_2 adds a second
		// cost to the same flag.
		if (global1.uskoreniye)
		{
			global1.industry--;
			global1.politsila++;
			if (global1.year > 1985 && global1.us_2)
			{
				global1.level_life--;
			}
		}
		if (global1.yakovlev)
		{
			global1.loyalty--;
			if (global1.year > 1985 && global1.us_2)
			{
				global1.politsila--;
			}
		}
		// From 1987 loyalty loses one on every click, independent of any flag.
		if (global1.year > 1986)
		{
			global1.loyalty--;
		}
		if (global1.glasnost)
		{
			global1.politsila--;
			if (global1.year > 1985 && global1.us_2)
			{
				global1.loyalty--;
			}
		}
		if (global1.business)
		{
			global1.level_life--;
			if (global1.year > 1985 && global1.us_2)
			{
				global1.industry--;
			}
		}
		// Low values below add panic and other losses on every click while they stay low;
		// infrastructure under 30 also pulls down loyalty, industry and selhoz at once.
		if (global1.level_life < 40)
		{
			global1.loyalty--;
			global1.panic++;
		}
		if (global1.infrastructure < 30)
		{
			global1.loyalty--;
			global1.industry--;
			global1.selhoz--;
			global1.panic++;
		}
		if (global1.industry < 30)
		{
			global1.politsila--;
			global1.panic++;
		}
		if (global1.selhoz < 30)
		{
			global1.politsila--;
			global1.panic++;
		}
		// Budget lines act around a neutral allocation of 100: below it the related values fall,
		// above it they rise, scaled by integer division so small gaps can round to zero.
		// cash_prop 70 gives loyalty -3, politsila -1 and no panic change; cash_prop 20 gives
		// loyalty -8, politsila -2 and panic +2.
		if (global1.cash_prop < 100)
		{
			global1.loyalty -= (100 - global1.cash_prop) / 10;
			global1.politsila -= (100 - global1.cash_prop) / 30;
			// Math.Max keeps this term from lowering panic: for cash_prop from 50 to 99, (40 -
			// cash_prop) / 10 is negative and is clamped to 0, while 41 to 49 already truncates to
			// 0.
			global1.panic += Math.Max(0, (40 - global1.cash_prop) / 10);
		}
		else if (global1.cash_prop > 100)
		{
			// cash_prop 160 gives loyalty +3, panic -2 and politsila +2.
			global1.loyalty += (global1.cash_prop - 100) / 20;
			global1.panic -= (global1.cash_prop - 100) / 30;
			global1.politsila += (global1.cash_prop - 100) / 30;
		}
		// cash_soc moves level_life by a tenth of its gap from 100 and adds panic at 70 or below:
		// cash_soc 50 gives level_life -5 and panic +3, while 75 gives level_life -2 and no panic.
		if (global1.cash_soc < 100)
		{
			global1.level_life -= (100 - global1.cash_soc) / 10;
			global1.panic += Math.Max(0, (80 - global1.cash_soc) / 10);
		}
		else if (global1.cash_soc > 100)
		{
			global1.level_life += (global1.cash_soc - 100) / 10;
		}
		// Industry, selhoz and infrastructure each move by a tenth of their allocation's distance
		// from 100, the same in both directions: cash_ind 135 adds 3 and cash_ind 64 removes 3.
		if (global1.cash_ind < 100)
		{
			global1.industry -= (100 - global1.cash_ind) / 10;
		}
		else if (global1.cash_ind > 100)
		{
			global1.industry += (global1.cash_ind - 100) / 10;
		}
		if (global1.cash_selhoz < 100)
		{
			global1.selhoz -= (100 - global1.cash_selhoz) / 10;
		}
		else if (global1.cash_selhoz > 100)
		{
			global1.selhoz += (global1.cash_selhoz - 100) / 10;
		}
		if (global1.cash_infra < 100)
		{
			global1.infrastructure -= (100 - global1.cash_infra) / 10;
		}
		else if (global1.cash_infra > 100)
		{
			global1.infrastructure += (global1.cash_infra - 100) / 10;
		}
		// cash_kgb spreads its effect over five values: 40, a gap of 60, gives politsila -3, panic
		// +3 and loyalty, industry and selhoz -2 each.
		if (global1.cash_kgb < 100)
		{
			global1.politsila -= (100 - global1.cash_kgb) / 20;
			global1.panic += (100 - global1.cash_kgb) / 20;
			global1.loyalty -= (100 - global1.cash_kgb) / 30;
			global1.industry -= (100 - global1.cash_kgb) / 30;
			global1.selhoz -= (100 - global1.cash_kgb) / 30;
		}
		else if (global1.cash_kgb > 100)
		{
			global1.politsila += (global1.cash_kgb - 100) / 20;
			global1.panic -= (global1.cash_kgb - 100) / 20;
			global1.loyalty += (global1.cash_kgb - 100) / 30;
			// During an accident an allocation over 100 also adds a tenth of the excess to
			// ochki_l1, which the recovery step reads on the next click.
			if (global1.accident)
			{
				global1.ochki_l1 += (global1.cash_kgb - 100) / 10;
			}
			// Random.Range(0, 3) returns 0, 1 or 2, so on average two clicks in three give the
			// bonus to industry and one in three to selhoz.
			int roll = UnityEngine.Random.Range(0, 3);
			if (roll < 2)
			{
				global1.industry += (global1.cash_kgb - 100) / 30;
			}
			else
			{
				global1.selhoz += (global1.cash_kgb - 100) / 30;
			}
		}
		// economy is rebuilt from the three sectors with infrastructure counted twice, after all
		// of this click's changes: industry 60, infrastructure 70 and selhoz 40 give (60 + 140 +
		// 40) / 4 = 60. The next click's money tier and accident score use this value.
		global1.economy = (global1.industry + global1.infrastructure * 2 + global1.selhoz) / 4;
		// PlayerPrefs.GetInt returns 0 when the language key was never stored, so this half, with
		// the space-separated glyph strings, is the default. Both halves walk the same event list
		// with the same conditions, gates and side effects; only the displayed strings differ.
		if (PlayerPrefs.GetInt("language") == 0)
		{
			// Events form a fixed chain: the first whose eventdone entry is false and whose extra
			// conditions hold is shown, and it marks itself done. The chain is checked from the
			// top on every click, so an event skipped for a failing condition, such as 13, 14 or
			// 21, can still appear on a later click.
			if (!global1.eventdone[0])
			{
				// Each event branch follows the same steps: record nomerevent, mark eventdone, set
				// number_buttons, draw a picture, then fill title, body and options.
				global1.nomerevent = 0;
				global1.eventdone[0] = true;
				number_buttons = 3;
				// This event draws from vnutr; other events use vnesh or crisis.
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				// This test repeats the outer language check, so inside this half the else branch
				// is the one that fills the texts, here and in each event below.
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "智 慧 的 新 领 袖";
					// Only the body goes through Text with width 52; titles and option labels are
					// assigned unwrapped.
					texta[2].text = Text("之 前 被 安 德 罗 波 夫 从 党 内 提 拔 上 来 的 米 哈 伊 尔 · 戈 尔 巴 乔 夫 ， 已 经 在 斗 争 中 成 功 超 越 格 里 戈 里 · 罗 曼 诺 夫 和 维 克 托 · 格 里 申 ， 并 成 为 了 苏 联 的 领 导 人 。", 52);
					texta[3].text = "暂 避 风 头";
					texta[4].text = "热 烈 欢 迎 新 晋 领 导 人";
					texta[5].text = "辞 职";
				}
			}
			else if (!global1.eventdone[1])
			{
				global1.nomerevent = 1;
				global1.eventdone[1] = true;
				number_buttons = 3;
				sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "阿 尔 巴 尼 亚 的 斯 大 林 之 死";
					texta[2].text = Text("今 天 ， 阿 尔 巴 尼 亚 人 民 的 终 身 领 袖 ， 恩 维 尔 · 霍 查 逝 世 ， 享 年 7 6 岁 。 也 许 是 时 候 建 立 新 关 系 了 ？ … 我 们 不 能 忽 视 这 个 机 会", 52);
					texta[3].text = "这 是 中 央 的 事";
					texta[4].text = "发 文 表 示 慰 问";
					// A politsila gate: above 10 the third option is offered; otherwise its slot
					// shows the refusal label and button all[2] is switched off.
					if (global1.politsila > 10)
					{
						texta[5].text = "飞 赴 葬 礼";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						// Switching a gated option off means clearing is_active and is_chek,
						// removing the button sprite and setting lose. lose matters most, because
						// the closing loop would otherwise re-enable any button below
						// number_buttons.
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[2])
			{
				// Two options only, so texta[5] onward are cleared and buttons all[2] to all[5]
				// stay off at the end.
				global1.nomerevent = 2;
				global1.eventdone[2] = true;
				number_buttons = 2;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "反 酗 酒 运 动";
					texta[2].text = Text("苏 联 政 府 采 取 反 对 酗 酒 的 行 动 ， 酒 精 从 苏 联 的 货 架 上 消 失 了 ， 葡 萄 园 和 制 糖 业 也 严 重 受 挫 。 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 也 应 该 拿 出 措 施 来 。", 52);
					texta[3].text = "全 盘 接 受";
					// The second option needs politsila above 60, the highest gate in the early
					// chain.
					if (global1.politsila > 60)
					{
						texta[4].text = "阳 奉 阴 违";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[3])
			{
				global1.nomerevent = 3;
				global1.eventdone[3] = true;
				number_buttons = 3;
				sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "奥 斯 维 辛";
					texta[2].text = Text("今 天 在 巴 西 ， 据 称 是 纳 粹 党 徒 约 瑟 夫 · 门 格 勒 的 遗 体 被 发 现 了 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					if (global1.politsila > 10)
					{
						texta[4].text = "举 行 反 法 西 斯 月 活 动";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					// This third option has no gate, so it is offered even when the second is
					// refused; gates are set per option, not per event.
					texta[5].text = "在 联 合 国 做 关 于 法 西 斯 主 义 的 演 讲 。";
				}
			}
			else if (!global1.eventdone[4])
			{
				global1.nomerevent = 4;
				global1.eventdone[4] = true;
				number_buttons = 3;
				sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "人 事 变 动";
					texta[2].text = Text("安 德 烈 · 葛 罗 米 柯 ， 苏 共 老 党 员 和 一 位 温 和 的 改 革 者 ， 当 选 苏 联 最 高 军 事 委 员 会 主 席 。 此 外 ， 前 任 格 共 中 央 书 记 和 新 政 策 的 支 持 者 爱 德 华 · 谢 瓦 尔 德 纳 泽 ， 被 任 命 为 苏 联 外 交 部 长 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					texta[4].text = "祝 贺 葛 罗 米 柯 。";
					texta[5].text = "祝 贺 谢 瓦 尔 德 纳 泽 。";
				}
			}
			else if (!global1.eventdone[5])
			{
				global1.nomerevent = 5;
				global1.eventdone[5] = true;
				number_buttons = 3;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "第 二 书 记";
					texta[2].text = Text("反 对 入 侵 阿 富 汗 的 亚 · 尼 · 雅 科 夫 列 夫 早 先 被 任 命 为 苏 共 中 央 委 员 会 的 宣 传 部 长 ， 事 实 上 成 为 了 联 盟 历 史 上 的 第 二 人 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					texta[4].text = "我 们 将 任 命 伊 瓦 什 科   -   是 时 候 改 革 了";
					if (global1.politsila > 30)
					{
						texta[5].text = "试 着 用 非 正 式 手 段 限 制 他 在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 的 活 动";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[6])
			{
				// No option here has a gate, so both buttons are enabled at the end whatever
				// politsila is.
				global1.nomerevent = 6;
				global1.eventdone[6] = true;
				number_buttons = 2;
				sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "外 交 事 件";
					texta[2].text = Text("英 国 驱 逐 了 2 5 名 他 们 宣 称 从 事 间 谍 活 动 的 苏 联 外 交 官 和 工 作 人 员 。 我 们 可 以 以 此 为 借 口 煽 动 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					texta[4].text = "宣 传 西 方 的 侵 略 。";
				}
			}
			else if (!global1.eventdone[7])
			{
				global1.nomerevent = 7;
				global1.eventdone[7] = true;
				number_buttons = 3;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "创 建";
					texta[2].text = Text("苏 联 摇 滚 乐 队 阿 莉 娅 （ A r i a ） 成 立 的 正 式 日 期 。 这 些 资 料 通 过 地 下 出 版 的 磁 带 发 布 ， 具 有 英 美 乐 队 如 铁 娘 子 （ I r o n   M a i d e n ） 和 黑 色 安 息 日 （ B l a c k   S a b b a t h ） 的 经 典 重 金 属 精 神 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					if (global1.politsila > 10)
					{
						texta[4].text = "在 契 尔 年 科 同 志 遗 赠 的 音 乐 中 开 始 你 的 奋 斗 吧 。";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					// Both options test the same threshold, so they are offered or refused
					// together.
					if (global1.politsila > 10)
					{
						texta[5].text = "支 持 更 多 新 的 乐 队 。";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[8])
			{
				global1.nomerevent = 8;
				global1.eventdone[8] = true;
				number_buttons = 3;
				sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "冷 战";
					texta[2].text = Text("在 日 内 瓦 ， 美 国 总 统 罗 · 里 根 和 苏 共 中 央 总 书 记 米 哈 伊 尔 · 谢 · 戈 尔 巴 乔 夫 开 创 性 地 就 大 规 模 削 减 战 略 核 武 器 举 行 会 晤 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					texta[4].text = "祝 贺 戈 尔 巴 乔 夫 ， 他 能 够 下 开 始 缓 和 的 决 定 ， 这 需 要 很 强 的 意 志 力 。";
					if (global1.politsila > 5)
					{
						texta[5].text = "宣 传 西 方 的 侵 略 。";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[9])
			{
				global1.nomerevent = 9;
				global1.eventdone[9] = true;
				number_buttons = 2;
				sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "周 围 全 是 马 克 思 主 义 者";
					texta[2].text = Text("圣 公 会 发 布 了 名 为 《 城 市 中 的 信 仰 》 的 报 告 ， 评 判 了 政 府 关 于 大 城 市 中 贫 民 区 问 题 的 政 策 。   政 府 代 表 称 该 报 告 是 “ 马 克 思 主 义 ” 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					if (global1.politsila > 25)
					{
						texta[4].text = "写 张 便 签 支 持 报 告";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[10])
			{
				// This event takes its picture from the crisis pool although it has no accident
				// condition.
				global1.nomerevent = 10;
				global1.eventdone[10] = true;
				number_buttons = 3;
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "新 人";
					texta[2].text = Text("米 · 谢 · 戈 尔 巴 乔 夫 和 罗 · 里 根 按 惯 例 向 美 国 和 苏 联 的 人 民 发 表 了 新 年 贺 词 ， 并 通 过 贺 词 传 达 了 两 个 超 级 大 国 想 要 缓 解 紧 张 关 系 的 愿 望 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					if (global1.politsila > 5)
					{
						texta[4].text = "在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 开 始 一 个 美 国 文 化 月";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 30)
					{
						texta[5].text = "切 断 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 境 内 的 电 视 和 广 播";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[11])
			{
				global1.nomerevent = 11;
				global1.eventdone[11] = true;
				number_buttons = 2;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "加 速 战 略";
					texta[2].text = Text("1 9 8 6 年 初 的 苏 共 第 二 十 七 届 大 会 提 出 ， 当 前 首 要 任 务 是 加 快 机 械 制 造 行 业 的 发 展 ， 我 们 视 其 为 迅 速 重 整 全 体 国 民 经 济 的 基 础 。   加 速 计 划 概 要 如 下 ， （ 预 计 以 1 . 7 倍 速 度 ） 优 先 发 展 所 有 与 该 行 业 相 关 的 工 程 ， 并 于 2 0 世 纪 9 0 年 代 末 期 达 到 世 界 一 流 水 平 。", 52);
					texta[3].text = "全 盘 接 受";
					if (global1.politsila > 60)
					{
						texta[4].text = "阳 奉 阴 违";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[12])
			{
				// Marking event 12 done lowers the base politsila income computed at the top of
				// later clicks by one.
				global1.nomerevent = 12;
				global1.eventdone[12] = true;
				number_buttons = 3;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "第 一 次 清 党";
					texta[2].text = Text("苏 共 中 央 全 会 上 正 式 宣 告 了 中 委 和 局 委 显 著 的 人 事 变 动 ， 对 保 守 派 领 袖 如 罗 曼 诺 夫 、 格 里 申 等 人 的 清 洗 开 始 了 ， 他 们 被 从 管 理 层 调 离 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					texta[4].text = "开 始 乌 共 中 的 重 新 洗 牌";
					if (global1.politsila > 30)
					{
						texta[5].text = "争 取 任 命 那 些 在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 中 被 解 职 的 人";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[13] && global1.accident && ((global1.month == 4 && global1.year < 1987) || (global1.month >= 3 && global1.month <= 5 && global1.year >= 1987)))
			{
				// Event 13 needs accident set by the scoring block and a month window: April
				// before 1987, or March to May from 1987. Once it is done, accident scoring stops
				// and the recovery step starts, since both test eventdone[13].
				global1.nomerevent = 13;
				global1.eventdone[13] = true;
				number_buttons = 3;
				// Events 13, 14 in its accident variant, and 15 each cost one level_life when
				// shown.
				global1.level_life--;
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "灾 难";
					// type_of_accident picks both the body text and the recovery figures: type 1
					// sets people_tragedy 4 and a target of 150 points, type 2 sets 14 and 300,
					// type 3 sets 31 and 600, each starting ochki_l1 at 0.
					if (global1.type_of_accident == 1)
					{
						global1.people_tragedy = 4;
						global1.ochcki_needed = 150;
						global1.ochki_l1 = 0;
						texta[2].text = Text("一 条 紧 急 的 机 密 信 息 ！ 南 乌 克 兰 核 电 站 其 中 的 一 个 发 电 机 组 被 摧 毁 ， 问 题 根 源 出 在 点 火 装 置 。 假 如 这 发 生 在 切 尔 诺 贝 利 核 电 站 ， 辐 射 半 径 会 大 得 多 ， 相 邻 加 盟 国 的 民 众 会 受 到 影 响 ， 并 且 很 快 就 会 探 测 到 高 程 度 的 辐 射 。   不 过 ， 这 并 不 是 切 尔 诺 贝 利 ， 一 切 损 失 都 在 控 制 之 中 。   记 得 列 为 机 密 . . . . . . 来 自 中 央 的 最 后 提 醒 。 \n", 52);
					}
					else if (global1.type_of_accident == 2)
					{
						global1.people_tragedy = 14;
						global1.ochcki_needed = 300;
						global1.ochki_l1 = 0;
						texta[2].text = Text("一 条 紧 急 的 机 密 信 息 ！ 切 尔 诺 贝 利 核 电 站 其 中 一 个 发 电 机 组 发 生 爆 炸 ， 反 应 堆 被 彻 底 摧 毁 ， 大 量 放 射 性 物 质 已 经 泄 露 到 了 到 自 然 环 境 当 中 。 灾 难 已 经 对 白 俄 罗 斯 加 盟 共 和 国 的 居 民 产 生 了 负 面 影 响 。 从 中 央 发 出 指 令 要 求 不 要 散 布 恐 慌 。 \n", 52);
					}
					else if (global1.type_of_accident == 3)
					{
						global1.people_tragedy = 31;
						global1.ochcki_needed = 600;
						global1.ochki_l1 = 0;
						texta[2].text = Text("一 条 紧 急 的 机 密 信 息 ！   在 切 尔 诺 贝 利 核 电 站 ， 三 个 发 电 机 组 发 生 爆 炸 ， 反 应 堆 被 彻 底 摧 毁 ， 大 量 放 射 性 物 质 已 经 泄 露 到 了 到 自 然 环 境 当 中 。 灾 难 已 经 对 白 俄 罗 斯 加 盟 共 和 国 的 居 民 产 生 了 负 面 影 响 。 这 场 灾 难 性 事 件 可 能 会 导 致 你 的 辞 职 以 及 成 千 上 万 人 的 死 亡 。   但 是 从 中 央 有 指 令 要 求 不 要 引 起 恐 慌 . . . . . .   \n", 52);
					}
					// The first option is never gated, while the other two need politsila above 10
					// and 25.
					texta[3].text = "封 锁 消 息 ， 出 动 军 队 解 决 。";
					if (global1.politsila > 10)
					{
						texta[4].text = "宣 布 这 是 场 小 事 故 ， 疏 散 居 民 并 派 出 军 队 。";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 25)
					{
						texta[5].text = "向 世 界 宣 布 这 是 场 严 重 事 故 ， 疏 散 居 民 并 派 出 军 队 。";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[14] && global1.accident && global1.month == 5 && global1.eventdone[13])
			{
				// First of two event-14 variants, shown in May during an accident after event 13.
				// Both variants mark eventdone[14], so at most one of them is ever shown.
				global1.nomerevent = 14;
				global1.eventdone[14] = true;
				number_buttons = 3;
				global1.level_life--;
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "五 一 劳 动 节 游 行";
					texta[2].text = Text("整 个 乌 克 兰 最 高 苏 维 埃 正 在 为 五 一 节 做 准 备 ， 但 问 题 是 要 不 要 因 为 灾 难 推 迟 假 期 。   与 此 同 时 ， 戈 尔 巴 乔 夫 要 求 我 们 在 5 月 1 日 开 始 并 亲 自 出 席 ， 以 避 免 在 人 群 中 传 播 有 关 灾 难 的 信 息 。 \n", 52);
					texta[3].text = "亲 自 举 办 和 出 席";
					if (global1.politsila > 10)
					{
						texta[4].text = "举 办 ， 但 不 要 亲 自 参 与";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 60)
					{
						texta[5].text = "不 举 办";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[14] && !global1.accident && global1.stability / 10 < 6 && global1.month < 6)
			{
				// Second event-14 variant, for clicks with no accident, stability under 60 and a
				// month before June. If neither variant runs, event 27 later marks eventdone[14]
				// and adds a month.
				global1.nomerevent = 14;
				global1.eventdone[14] = true;
				number_buttons = 3;
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "五 一 劳 动 节 游 行";
					texta[2].text = Text("同 志 ！   五 一 节 的 示 威 活 动 有 可 能 被 阻 挠 。 一 群 激 进 民 族 主 义 分 子 和 自 由 派 学 生 一 起 ， 正 在 发 起 一 场 未 批 准 的 自 发 游 行 ， 朝 着 五 一 节 示 威 的 方 向 前 进 。", 52);
					texta[3].text = "不 要 让 他 们 越 过 警 戒 线";
					if (global1.politsila > 5)
					{
						texta[4].text = "由 内 务 部 部 队 驱 散 ， 领 导 人 被 捕";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 25)
					{
						texta[5].text = "组 织 基 辅 的 内 务 部 特 种 警 察 部 队 （ O M O N ） 以 对 抗 此 类 行 为";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[15] && global1.accident && global1.eventdone[13])
			{
				// Event 15 follows event 13 while the accident is still active.
				global1.nomerevent = 15;
				global1.eventdone[15] = true;
				// Four options, so texta[3] to texta[6] are used and only texta[7] and texta[8]
				// are cleared. None of them is gated.
				number_buttons = 4;
				global1.level_life--;
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "事 故 影 响";
					texta[2].text = Text("我 们 的 分 析 人 士 称 该 事 件 是 世 界 上 最 大 的 人 为 灾 难 ， 我 们 需 要 采 取 紧 急 手 段 ， 进 一 步 降 低 事 故 所 带 来 的 影 响 。 \n", 52);
					texta[3].text = "指 挥 所 有 部 队 给 核 电 站 建 一 个 坚 固 的 石 棺 。";
					texta[4].text = "把 禁 区 范 围 再 扩 大 3 0 公 里 ， 疏 散 禁 区 里 的 全 部 平 民 。";
					texta[5].text = "要 注 意 “ 引 导 ” 媒 体 做 出 正 确 报 道 ， 别 让 他 们 造 成 恐 慌 。";
					texta[6].text = "扩 大 禁 区 并 建 立 石 棺";
				}
			}
			else if (!global1.eventdone[30] && !global1.accident && global1.eventdone[15])
			{
				// Event 30 appears once the recovery step has turned accident off after event 15,
				// and offers a single option.
				global1.nomerevent = 30;
				global1.eventdone[30] = true;
				number_buttons = 1;
				// The achievement needs us_1, us_2 and us_3 together and passes the accident type,
				// 1 to 3, to Set; with any other type no call is made.
				if (global1.us_1 && global1.us_2 && global1.us_3)
				{
					if (global1.type_of_accident == 1)
					{
						achievs.GetComponent<achievements_dlc01>().Set(1);
					}
					else if (global1.type_of_accident == 2)
					{
						achievs.GetComponent<achievements_dlc01>().Set(2);
					}
					else if (global1.type_of_accident == 3)
					{
						achievs.GetComponent<achievements_dlc01>().Set(3);
					}
				}
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "新 的 开 始";
					texta[2].text = Text("你 很 好 的 处 理 了 这 场 意 外 ， 事 件 基 本 平 息 了 。 还 好 它 没 发 展 成 长 期 事 件 ， 祝 贺 你 。", 52);
					texta[3].text = "完 美 啊 ！";
				}
			}
			else if (!global1.eventdone[16])
			{
				// Before event 16 the date moves forward one month for each of events 13 and 15
				// that never ran, so a game without the accident skips two months here. Example:
				// month 11 with neither done goes to 12 and then to month 1 of the next year.
				if (!global1.eventdone[13])
				{
					global1.month++;
					if (global1.month > 12)
					{
						global1.year++;
						global1.month = 1;
					}
				}
				if (!global1.eventdone[15])
				{
					global1.month++;
					if (global1.month > 12)
					{
						global1.year++;
						global1.month = 1;
					}
				}
				global1.nomerevent = 16;
				global1.eventdone[16] = true;
				number_buttons = 3;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "第 一 届 友 好 运 动 会";
					texta[2].text = Text("友 好 运 动 会 是 泰 德 · 透 纳 的 创 议 ， 它 被 当 做 奥 运 会 的 替 代 品 。 因 8 0 年 西 方 各 国 抵 制 莫 斯 科 奥 运 会 、 8 4 年 苏 联 等 国 抵 制 洛 杉 矶 奥 运 会 ， 奥 运 会 收 到 很 大 政 治 干 扰 。 第 一 届 友 好 运 动 会 于 1 9 8 6 年 6 月 在 苏 联 莫 斯 科 举 行 。", 52);
					texta[3].text = "让 他 们 通 过";
					if (global1.politsila > 5)
					{
						texta[4].text = "派 最 好 的 乌 克 兰 运 动 员 去 参 加";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 30)
					{
						texta[5].text = "在 乌 克 兰 加 盟 共 和 国 境 内 封 锁 运 动 会 的 消 息";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[17])
			{
				global1.nomerevent = 17;
				global1.eventdone[17] = true;
				number_buttons = 2;
				sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "犹 太 人 问 题";
					texta[2].text = Text("在 芬 兰 的 赫 尔 辛 基 ， 苏 联 和 以 色 列 1 9 年 来 首 次 就 苏 联 犹 太 人 问 题 进 行 谈 判 。", 52);
					texta[3].text = "让 他 们 通 过";
					if (global1.politsila > 10)
					{
						texta[4].text = "让 犹 太 人 回 家";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[18])
			{
				global1.nomerevent = 18;
				global1.eventdone[18] = true;
				number_buttons = 3;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "核 问 题 再 交 锋";
					texta[2].text = Text("尼 尔 · 基 诺 克 承 诺 工 党 政 府 将 实 现 英 国 境 内 所 有 美 国 核 武 基 地 的 关 闭 ， 这 就 是 戈 尔 巴 乔 夫 过 去 1 5 年 间 ， 要 进 行 关 于 削 减 中 远 程 武 器 的 马 拉 松 式 对 话 的 背 景 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					texta[4].text = "支 持 乌 克 兰 反 核 运 动 的 形 成";
					if (global1.politsila > 10)
					{
						texta[5].text = "试 图 说 服 戈 尔 巴 乔 夫 让 他 把 核 武 器 从 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 境 内 移 除 。";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[19])
			{
				global1.nomerevent = 19;
				global1.eventdone[19] = true;
				number_buttons = 2;
				sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "第 二 次 核 问 题";
					texta[2].text = Text("在 美 国 ， 海 德 尔 博 士 开 始 了 长 达 2 1 8 天 的 绝 食 抗 议 ， 他 要 求 进 行 核 裁 军 。 在 苏 联 出 现 了 很 多 支 持 他 的 活 动 。", 52);
					texta[3].text = "这 是 中 央 的 事";
					if (global1.politsila > 5)
					{
						texta[4].text = "举 行 大 规 模 会 议 支 持 海 德 尔 博 士";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[20])
			{
				global1.nomerevent = 20;
				global1.eventdone[20] = true;
				number_buttons = 3;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "小 型 企 业";
					texta[2].text = Text("苏 联 最 近 通 过 了 《 关 于 个 人 劳 动 活 动 》 的 法 律 ， 旨 在 将 已 经 存 在 的 “ 地 下 ” 私 营 小 型 企 业 置 于 国 家 控 制 之 下 。", 52);
					texta[3].text = "私 营 部 门 ？ … 好 的";
					if (global1.politsila > 5)
					{
						texta[4].text = "给 年 轻 的 的 耐 普 曼 （ 小 商 小 贩 ） 资 助 和 贷 款 。";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 30)
					{
						texta[5].text = "阳 奉 阴 违";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[21] && global1.stability / 10 < 6)
			{
				// Event 21 is skipped while stability is 60 or more; if it never runs, event 29
				// later marks it done and adds a month.
				global1.nomerevent = 21;
				global1.eventdone[21] = true;
				number_buttons = 3;
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "反 政 府 示 威";
					texta[2].text = Text("萨 哈 罗 夫 和 叶 莲 娜 · 邦 纳 在 被 逐 出 七 年 后 获 准 返 回 莫 斯 科 。 基 辅 爆 发 了 未 经 批 准 的 声 援 萨 哈 罗 夫 案 的 抗 议 活 动 。", 52);
					texta[3].text = "别 让 这 发 展 成 暴 力 事 件";
					if (global1.politsila > 25)
					{
						texta[4].text = "由 内 务 部 部 队 驱 散 ， 领 导 人 被 捕";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 5)
					{
						texta[5].text = "开 除 基 辅 市 委 负 责 人";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[22])
			{
				global1.nomerevent = 22;
				global1.eventdone[22] = true;
				number_buttons = 3;
				// Showing event 22 turns uskoreniye off, ending its per-click industry cost and
				// its point in the accident score.
				global1.uskoreniye = false;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "放 弃";
					texta[2].text = Text("今 天 加 速 战 略 的 失 败 被 明 确 承 认 了 ， 所 有 人 都 知 道 这 是 启 动 经 济 改 革 的 借 口 。 改 革 使 国 营 企 业 的 独 立 性 提 升 ， 并 将 促 进 私 营 部 门 发 展 。", 52);
					texta[3].text = "保 持 沉 默";
					if (global1.politsila > 15)
					{
						texta[4].text = "支 持 市 场 改 革";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 60)
					{
						texta[5].text = "在 政 治 局 发 言 : 这 都 归 咎 于 匆 忙 的 改 革";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[23])
			{
				global1.nomerevent = 23;
				global1.eventdone[23] = true;
				number_buttons = 3;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "开 放 政 策";
					texta[2].text = Text("在 所 谓 改 革 的 名 义 下 ， 戈 尔 巴 乔 夫 政 府 宣 布 释 放 监 狱 和 营 地 里 的 1 4 0 名 异 见 者 。", 52);
					texta[3].text = "把 中 央 点 名 的 人 都 放 了";
					if (global1.politsila > 15)
					{
						texta[4].text = "把 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 境 内 全 部 异 见 者 都 放 了";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 30)
					{
						texta[5].text = "破 坏 开 放 政 策";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[24])
			{
				// Once event 24 is done the base politsila income drops to 3, or 1 with us_1.
				global1.nomerevent = 24;
				global1.eventdone[24] = true;
				number_buttons = 3;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "公 开 化";
					texta[2].text = Text("今 天 戈 尔 巴 乔 夫 政 府 开 始 宣 传 公 开 化 政 策 ， 尽 可 能 提 高 国 家 机 关 行 为 透 明 化 和 信 息 自 由 。", 52);
					texta[3].text = "执 行 中 央 的 指 令";
					if (global1.politsila > 5)
					{
						texta[4].text = "用 各 种 可 能 的 手 段 促 进 言 论 自 由";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 60)
					{
						texta[5].text = "破 坏 宣 传 公 开 化";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[25])
			{
				// Same month catch-up as before event 16: one month for each of events 13 and 15
				// that were skipped, rolling the year over after month 12.
				if (!global1.eventdone[13])
				{
					global1.month++;
					if (global1.month > 12)
					{
						global1.year++;
						global1.month = 1;
					}
				}
				if (!global1.eventdone[15])
				{
					global1.month++;
					if (global1.month > 12)
					{
						global1.year++;
						global1.month = 1;
					}
				}
				global1.nomerevent = 25;
				global1.eventdone[25] = true;
				number_buttons = 3;
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "“ 选 举 ， 选 举 ， 候 选 人   -   … ”";
					texta[2].text = Text("在 最 近 苏 联 的 选 举 中 ， 有 百 分 之 五 的 选 区 出 现 了 一 些 复 选 候 选 人 （ 剔 除 最 少 票 的 候 选 人 ） 的 情 况 。 这 对 苏 联 而 言 可 不 是 一 件 小 事 ， 我 们 不 得 不 作 出 回 应 。", 52);
					texta[3].text = "忽 略 它 。";
					if (global1.politsila > 5)
					{
						texta[4].text = "向 保 守 派 候 选 人 提 供 资 金 。";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 5)
					{
						texta[5].text = "向 自 由 派 候 选 人 提 供 资 金 。";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[26])
			{
				global1.nomerevent = 26;
				global1.eventdone[26] = true;
				number_buttons = 2;
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "自 由";
					texta[2].text = Text("苏 联 的 政 治 异 见 运 动 正 向 着 “ 非 正 式 运 动 ” 的 方 向 转 化 。 莫 斯 科 市 议 会 已 通 过 了 《 关 于 在 莫 斯 科 各 街 道 、 广 场 、 林 荫 道 、 公 园 、 花 园 及 其 他 公 众 场 所 组 织 举 行 集 会 ， 街 头 游 行 、 示 威 与 同 类 活 动 的 暂 行 条 例 》 。 这 意 味 着 莫 斯 科 解 除 了 对 于 自 由 集 会 的 禁 令 。", 52);
					texta[3].text = "忽 略 它 。";
					if (global1.politsila > 15)
					{
						texta[4].text = "在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 境 内 允 许 自 由 集 会";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[27])
			{
				global1.nomerevent = 27;
				global1.eventdone[27] = true;
				number_buttons = 3;
				// If neither event-14 variant ran, event 14 is marked done here so it can no
				// longer appear, and the date moves one month.
				if (!global1.eventdone[14])
				{
					global1.eventdone[14] = true;
					global1.month++;
					if (global1.month > 12)
					{
						global1.year++;
						global1.month = 1;
					}
				}
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "短 缺";
					texta[2].text = Text("九 月 初 ， 莫 斯 科 出 现 了 糖 供 应 的 严 重 短 缺 ， 而 且 战 后 以 来 首 次 执 行 “ 糖 票 ” 政 策 。 这 就 是 “ 反 酗 酒 运 动 ” 的 结 果 。", 52);
					texta[3].text = "忽 略 它 。";
					texta[4].text = "向 莫 斯 科 提 供 人 道 主 义 援 助";
					// The third option needs both politsila above 25 and anialcohol still on;
					// either one failing shows the refusal label.
					if (global1.politsila > 25 && global1.anialcohol)
					{
						texta[5].text = "批 判 反 酗 酒 运 动";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[28])
			{
				global1.nomerevent = 28;
				global1.eventdone[28] = true;
				number_buttons = 3;
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "追 上 并 超 越";
					texta[2].text = Text("今 天 鲍 里 斯 · 叶 利 钦 在 直 播 中 批 评 了 改 革 步 伐 的 缓 慢 。 我 们 应 该 如 何 回 应 他 的 表 态 ?", 52);
					texta[3].text = "这 是 中 央 的 事";
					// This gate reads three policy flags instead of politsila: yakovlev, glasnost
					// and business must all be on for the second option.
					if (global1.yakovlev && global1.glasnost && global1.business)
					{
						texta[4].text = "支 持 他 ， 说 我 们 也 支 持 加 速 改 革 。";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					if (global1.politsila > 60)
					{
						texta[5].text = "谈 谈 改 革 中 随 之 而 来 的 一 系 列 问 题 。";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else if (!global1.eventdone[29])
			{
				global1.nomerevent = 29;
				global1.eventdone[29] = true;
				number_buttons = 3;
				// Like the event-14 catch-up in event 27: a skipped event 21 is closed here and
				// the date moves one month.
				if (!global1.eventdone[21])
				{
					global1.eventdone[21] = true;
					global1.month++;
					if (global1.month > 12)
					{
						global1.year++;
						global1.month = 1;
					}
				}
				sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
				if (PlayerPrefs.GetInt("language") != 0)
				{
				}
				else
				{
					texta[0].text = "衰 退";
					texta[2].text = Text("今 天 美 国 对 世 界 主 要 货 币 汇 率 跌 至 历 史 最 低 水 平 。 谈 谈 这 个 ?", 52);
					texta[3].text = "跌 到 底 了 ， 就 会 涨 了 …";
					// The second option needs politsila above 25 and business off.
					if (global1.politsila > 25 && !global1.business)
					{
						texta[4].text = "批 判 资 本 主 义 体 系";
					}
					else
					{
						texta[4].text = "政 治 力 量 不 足";
						all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[1].GetComponent<SpriteRenderer>().sprite = null;
						all[1].GetComponent<Eventchoose_dlc1>().lose = true;
					}
					// The third option needs politsila above 100, and values over 100 lose one on
					// every click through the decay step above.
					if (global1.politsila > 100)
					{
						texta[5].text = "利 用 政 治 力 量 和 关 系   -   劝 说 中 央 打 击 美 元";
					}
					else
					{
						texta[5].text = "政 治 力 量 不 足";
						all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
						all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
						all[2].GetComponent<SpriteRenderer>().sprite = null;
						all[2].GetComponent<Eventchoose_dlc1>().lose = true;
					}
				}
			}
			else
			{
				// Fallback once every event in the chain is done or blocked: it sets nomerevent 31
				// but marks nothing done, so it appears again on each later click until some
				// condition opens an event. It has one option and sets the texts without an inner
				// language test.
				global1.nomerevent = 31;
				number_buttons = 1;
				sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
				texta[0].text = "新 的 一 天 到 来 了";
				texta[2].text = Text("和 平 的 一 天 …", 52);
				texta[3].text = "一 直 都 应 如 此";
			}
		}
		else if (!global1.eventdone[0])
		{
			// This half repeats the same chain for any other language setting, with the same event
			// numbers, button counts, gates and side effects as the first half, so a change to the
			// logic of one half needs the same change in the other.
			global1.nomerevent = 0;
			global1.eventdone[0] = true;
			number_buttons = 3;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			// The inner test is the mirror image here: language 0 leaves the if branch empty, and
			// the else branch fills the texts.
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Новый мудрый вождь";
				texta[2].text = Text("Михаил Горбачев, ранее продвинутый Андроповым в партию, сумел обойти Григория Романова и Виктора Гришина в борьбе за власть и стать во главе СССР.", 52);
				texta[3].text = "Затаиться в ожидании";
				texta[4].text = "Горячо приветствовать вождя";
				texta[5].text = "Уйти в отставку";
			}
		}
		else if (!global1.eventdone[1])
		{
			global1.nomerevent = 1;
			global1.eventdone[1] = true;
			number_buttons = 3;
			sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Кончина албанского Сталина";
				texta[2].text = Text("Сегодня, в возрасте 76 лет, умер Энвер Ходжа, бессменный лидер албанского народа. Может самое время наладить отношения?.. Мы не можем обойти это стороной. ", 52);
				texta[3].text = "Это дело центра";
				texta[4].text = "Выразить соболезнования письменно";
				// Same gate as event 1 in the first half: politsila above 10 for the third option,
				// button all[2].
				if (global1.politsila > 10)
				{
					texta[5].text = "Полететь на похороны";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[2])
		{
			global1.nomerevent = 2;
			global1.eventdone[2] = true;
			// Event 2 again has two options, the second gated at politsila 60.
			number_buttons = 2;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Антиалкогольная кампания";
				texta[2].text = Text("Правительство СССР взяло курс на борьбу с алкоголем. Во всем Советском Союзе алкоголь начал массово пропадать с прилавков, следом начались атаки на виноградники и сахарное производство. УССР также должна проводить политику. ", 52);
				texta[3].text = "Провести в полной мере";
				if (global1.politsila > 60)
				{
					texta[4].text = "Сымитировать кампанию";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[3])
		{
			global1.nomerevent = 3;
			global1.eventdone[3] = true;
			number_buttons = 3;
			sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Освенцим";
				texta[2].text = Text("Сегодня в Бразилии были обнаружены предполагаемые останки нацистского деятеля Йозефа Менгеле.", 52);
				texta[3].text = "Это дело центра";
				if (global1.politsila > 10)
				{
					texta[4].text = "Провести антифашистский месячник";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				texta[5].text = "Выступить с речью о фашизме в ООН";
			}
		}
		else if (!global1.eventdone[4])
		{
			global1.nomerevent = 4;
			global1.eventdone[4] = true;
			number_buttons = 3;
			sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Перестановки";
				texta[2].text = Text("Андрей Громыко, старейшина КПСС и сторонник умеренных реформ, был избран Председателем Президиума ВС СССР. А вместо него, Эдуард Шеварднадзе, бывший 1 секретарЬ ЦК КП Грузии и проводник новой политики, был утвержден министром иностранных дел СССР.", 52);
				texta[3].text = "Это дело центра";
				texta[4].text = "Поздравить Громыко";
				texta[5].text = "Поздравить Шеварднадзе";
			}
		}
		else if (!global1.eventdone[5])
		{
			global1.nomerevent = 5;
			global1.eventdone[5] = true;
			number_buttons = 3;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Второй секретарь";
				texta[2].text = Text("Заведующим Отделом пропаганды ЦК КПСС назначен ранее опальный противник ввода войск в Афганистан А. Н. Яковлев, фактически став вторым человеком в стране по давней советской традиции.", 52);
				texta[3].text = "Это дело центра";
				texta[4].text = "Выдвигаем Ивашко - пришло время для реформ";
				// The third option needs politsila above 30 and is tied to button all[2].
				if (global1.politsila > 30)
				{
					texta[5].text = "Пытаться неформально блокировать его действия в УССР";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[6])
		{
			global1.nomerevent = 6;
			global1.eventdone[6] = true;
			// Two options and no gates, as in the first half.
			number_buttons = 2;
			sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Дипломатический казус";
				texta[2].text = Text("Великобритания высылает из страны 25 советских дипломатов и других официальных лиц, обвинив их в шпионаже. Мы можем это использовать как повод для проведения агитации.", 52);
				texta[3].text = "Это дело центра";
				texta[4].text = "Провести пропаганду агрессии Запада";
			}
		}
		else if (!global1.eventdone[7])
		{
			global1.nomerevent = 7;
			global1.eventdone[7] = true;
			number_buttons = 3;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Творчество";
				texta[2].text = Text("Официальная дата создания советской рок-группы Ария. Материал, выпущенный самиздатом на магнитной кассете, представлял собой традиционный хеви-метал в духе модных в то время английских и американских групп типа Iron Maiden и Black Sabbath.", 52);
				texta[3].text = "Это дело центра";
				if (global1.politsila > 10)
				{
					texta[4].text = "Начать борьбу с квартирниками, как завещал тов. Черненко";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				// As in the first half, both options of event 7 share the threshold of 10.
				if (global1.politsila > 10)
				{
					texta[5].text = "Поддержать новые музыкальные группы";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[8])
		{
			global1.nomerevent = 8;
			global1.eventdone[8] = true;
			number_buttons = 3;
			sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Холодная война";
				texta[2].text = Text("В Женеве впервые встретились президент США Р. Рейган и Генеральный секретарь ЦК КПСС М. С. Горбачёв для переговоров о масштабном сокращении стратегических ядерных сил.", 52);
				texta[3].text = "Это дело центра";
				texta[4].text = "Поздравить Горбачёва с волевым решением о начале разрядки";
				if (global1.politsila > 5)
				{
					texta[5].text = "Провести пропаганду агрессии Запада";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[9])
		{
			global1.nomerevent = 9;
			global1.eventdone[9] = true;
			number_buttons = 2;
			sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Кругом одни марксисты";
				texta[2].text = Text("Англиканская церковь публикует доклад \"Вера в городах\", критикующий правительственную политику в вопросе о гетто в крупные городах. Представители правительства называют доклад \"марксистским\".", 52);
				texta[3].text = "Это дело центра";
				// The single gated option of event 9 needs politsila above 25.
				if (global1.politsila > 25)
				{
					texta[4].text = "Провести в ООН доклад в поддержку";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[10])
		{
			global1.nomerevent = 10;
			global1.eventdone[10] = true;
			number_buttons = 3;
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Новое лицо";
				texta[2].text = Text("М. С. Горбачев и Р. Рейган обратились с традиционной новогодней речью к народам соответственно США и СССР, демонстрируя стремление снизить накал противостояния между двумя сверхдержавами.", 52);
				texta[3].text = "Это дело центра";
				if (global1.politsila > 5)
				{
					texta[4].text = "Начать месячник американской культуры в УССР";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				// Event 10 gates its options at 5 and 30, so politsila between 6 and 30 offers
				// only the first two.
				if (global1.politsila > 30)
				{
					texta[5].text = "Сорвать телевещание на территории УССР";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[11])
		{
			global1.nomerevent = 11;
			global1.eventdone[11] = true;
			number_buttons = 2;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Ускорение";
				texta[2].text = Text("На XXVII съезде КПСС в начале 1986 г. задачей №1 было признано ускоренное развитие машиностроения, в котором усматривалась основа быстрого перевооружения всего народного хозяйства. Программа ускорения намечала опережающее (в 1,7 раз) развитие машиностроения по отношению ко всей промышленности и достижение им мирового уровня уже в конце 1990-х гг.", 52);
				texta[3].text = "Провести в полной мере";
				// Event 11 gates its second option at 60, like event 2.
				if (global1.politsila > 60)
				{
					texta[4].text = "Сымитировать кампанию";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[12])
		{
			global1.nomerevent = 12;
			// Marking event 12 done here changes the base politsila income exactly as in the first
			// half.
			global1.eventdone[12] = true;
			number_buttons = 3;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Первая чистка Партии";
				texta[2].text = Text("Пленум ЦК КПСС одобряет значительные перемены в составе ЦК и Политбюро. Начинается отстранение от управления и вывод из состава Партии лидеров консервативного крыла: Романова, Гришина и других.", 52);
				texta[3].text = "Это дело центра";
				texta[4].text = "Начать кадровые перестановки в КПУ";
				if (global1.politsila > 30)
				{
					texta[5].text = "Ратовать за назначение отстраненных на посты в УССР";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[13] && global1.accident && ((global1.month == 4 && global1.year < 1987) || (global1.month >= 3 && global1.month <= 5 && global1.year >= 1987)))
		{
			// Same accident requirement and month window as the first half, and the same recovery
			// figures per type below, so both halves start the recovery step with identical
			// numbers.
			global1.nomerevent = 13;
			global1.eventdone[13] = true;
			number_buttons = 3;
			global1.level_life--;
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Катастрофа";
				if (global1.type_of_accident == 1)
				{
					// Type 1 figures: people_tragedy 4 and a target of 150 points; types 2 and 3
					// use 14 and 300, and 31 and 600.
					global1.people_tragedy = 4;
					global1.ochcki_needed = 150;
					global1.ochki_l1 = 0;
					texta[2].text = Text("Срочная и секретная информация! На Южно-Украинской АЭС произошло разрушение одного из энергоблоков, нарушение носило характер возгорания. И если бы это было бы на Чернобыльской АЭС, то радиус воздействия был бы куда шире, пострадали бы и жители соседних республик, а высокий уровень радиации уже бы быстро зафиксировали. Однако, это не Чернобыльская АЭС и всё можно исправить. И засекретить... О последнем и идут намёки из Центра.", 52);
				}
				else if (global1.type_of_accident == 2)
				{
					global1.people_tragedy = 14;
					global1.ochcki_needed = 300;
					global1.ochki_l1 = 0;
					texta[2].text = Text("Срочная и секретная информация! На Чернобыльской АЭС произошло разрушение одного из энергоблоков, нарушение носило взрывной характер, реактор был полностью разрушен, и в окружающую среду было выброшено большое количество радиоактивных веществ. Сама катастрофа негативно отразилась и на жителях Белорусской ССР. Из Центра идут директивы не разводить панику.", 52);
				}
				else if (global1.type_of_accident == 3)
				{
					global1.people_tragedy = 31;
					global1.ochcki_needed = 600;
					global1.ochki_l1 = 0;
					texta[2].text = Text("Срочная и секретная информация! На Чернобыльской АЭС произошло разрушение трёх энергоблоков, нарушение носило взрывной характер, реакторы были полностью разрушены, и в окружающую среду было выброшено большое количество радиоактивных веществ. Сама катастрофа негативно отразилась и на жителях Белорусской ССР. Это катастрофичное происшествие может грозить вашей отставкой и гибелью сотен тысяч. Но из Центра идут директивы не разводить панику...", 52);
				}
				texta[3].text = "Засекретить события, направить бригады для устранения последствий";
				if (global1.politsila > 10)
				{
					texta[4].text = "Заявить о незначительном инциденте, эвакуировать жителей, направить бригады";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 25)
				{
					texta[5].text = "Заявить о реальной ситуации миру, эвакуировать жителей, направить бригады";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[14] && global1.accident && global1.month == 5 && global1.eventdone[13])
		{
			global1.nomerevent = 14;
			// Accident variant of event 14, shown in May after event 13; it costs one level_life
			// like the first half.
			global1.eventdone[14] = true;
			number_buttons = 3;
			global1.level_life--;
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Первомайская демонстрация";
				texta[2].text = Text("Вся УССР готовится к празднику 1 мая, но в связи с катастрофой встал вопрос о переносе праздника. В то же время Горбачев требует от нас провести первомай и лично присутствовать там, дабы избежать распространения информации о катастрофе среди населения.", 52);
				texta[3].text = "Провести и присутствовать лично";
				if (global1.politsila > 10)
				{
					texta[4].text = "Провести, но самому не выступать";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 60)
				{
					texta[5].text = "Не проводить";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[14] && !global1.accident && global1.stability / 10 < 6 && global1.month < 6)
		{
			// No-accident variant of event 14 with the same stability and month conditions; it
			// shares eventdone[14] with the variant above.
			global1.nomerevent = 14;
			global1.eventdone[14] = true;
			number_buttons = 3;
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Первомайская демонстрация";
				texta[2].text = Text("Товарищ! Первомайская демонстрация грозит быть сорванной. Толпа радикалов-националистов вместе с либеральными студентами начинают проводить несанкционированный стихийный митинг и движутся в сторону нашей первомайской демонстрации.", 52);
				texta[3].text = "Не позволять им переходить оцепление";
				if (global1.politsila > 5)
				{
					texta[4].text = "Разогнать силами МВД, лидеров арестовать";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 25)
				{
					texta[5].text = "Организовать киевский ОМОН для противодействия подобным акциям";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[15] && global1.accident && global1.eventdone[13])
		{
			global1.nomerevent = 15;
			global1.eventdone[15] = true;
			// Four options again; the fourth label goes into texta[6] and pairs with button
			// all[3].
			number_buttons = 4;
			global1.level_life--;
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Последствия";
				texta[2].text = Text("Уже сейчас наши аналитики называют эту аварию крупнейшей техногенной катастрофой мира. Нам небходимо принять срочные меры, дабы ещё сильнее уменьшить последствия аварии. ", 52);
				texta[3].text = "Бросить все силы на возведение долговечного саркофага над АЭС";
				texta[4].text = "Расширить зону отчеждения ещё на 30 км. и эвакуировать всех граждан оттуда";
				texta[5].text = "Сосредоточится на правильном освещении аварии в СМИ, дабы пресечь панику";
				texta[6].text = "Расширить зону отчуждения и возвести саркофаг";
			}
		}
		else if (!global1.eventdone[30] && !global1.accident && global1.eventdone[15])
		{
			global1.nomerevent = 30;
			// Event 30 marks itself done, so the achievement call below happens at most once per
			// game.
			global1.eventdone[30] = true;
			number_buttons = 1;
			// Same achievement rule: all three us_ flags and an accident type of 1, 2 or 3.
			if (global1.us_1 && global1.us_2 && global1.us_3)
			{
				if (global1.type_of_accident == 1)
				{
					achievs.GetComponent<achievements_dlc01>().Set(1);
				}
				else if (global1.type_of_accident == 2)
				{
					achievs.GetComponent<achievements_dlc01>().Set(2);
				}
				else if (global1.type_of_accident == 3)
				{
					achievs.GetComponent<achievements_dlc01>().Set(3);
				}
			}
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Новое начало";
				texta[2].text = Text("Инцидент исчерпан и вы смогли справиться с последствиями аварии. Хотя бы не с долгосрочными. Поздравляем.", 52);
				texta[3].text = "Это просто отлично!";
			}
		}
		else if (!global1.eventdone[16])
		{
			// Month catch-up before event 16, one month for each of events 13 and 15 that never
			// ran.
			if (!global1.eventdone[13])
			{
				global1.month++;
				if (global1.month > 12)
				{
					global1.year++;
					global1.month = 1;
				}
			}
			if (!global1.eventdone[15])
			{
				global1.month++;
				if (global1.month > 12)
				{
					global1.year++;
					global1.month = 1;
				}
			}
			global1.nomerevent = 16;
			global1.eventdone[16] = true;
			number_buttons = 3;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Первые Игры Доброй Воли";
				texta[2].text = Text("Игры доброй воли были созданы по инициативе Тэда Тёрнера как альтернатива Олимпийским Играм после бойкота США и других западных стран Олимпийских Игр в Москве в 1980 году и ответного бойкота СССР Олимпиады в Лос-Анджелесе в 1984 году, США. Первые Игры состоялись в Москве (СССР) в июле 1986 года.", 52);
				texta[3].text = "Пусть проходят";
				if (global1.politsila > 5)
				{
					texta[4].text = "Направить лучших украинских спортсменов";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 30)
				{
					texta[5].text = "Блокировать информацию об играх в УССР";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[17])
		{
			global1.nomerevent = 17;
			// Event 17 has two options with the second gated at politsila 10.
			global1.eventdone[17] = true;
			number_buttons = 2;
			sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Еврейский вопрос";
				texta[2].text = Text("В Хельсинки, Финляндия, проходят первые за предшествующие 19 лет переговоры между СССР и Израилем по вопросу о положении евреев в СССР.", 52);
				texta[3].text = "Пусть проходят";
				if (global1.politsila > 10)
				{
					texta[4].text = "Пусть евреи едут домой";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[18])
		{
			global1.nomerevent = 18;
			// Event 18's first two options are always offered; the third needs politsila above 10.
			global1.eventdone[18] = true;
			number_buttons = 3;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Ядерный реванш";
				texta[2].text = Text("Нил Киннок обещает, что будущее лейбористское правительство добьется закрытия всех американских ядерных баз на территории Великобритании. И это на фоне заявлений Горбачёва о моратории и ликвидации ядерного оружия средней и дальней дистанции за 15 лет...", 52);
				texta[3].text = "Это дело Центра";
				texta[4].text = "Поддержать формирование украинского антиядерного движения";
				if (global1.politsila > 10)
				{
					texta[5].text = "Попытаться уговорить Горбачёва вывезти ядерное оружие из УССР";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[19])
		{
			global1.nomerevent = 19;
			global1.eventdone[19] = true;
			number_buttons = 2;
			sprites[0].sprite = vnesh[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Второй ядерный вопрос";
				texta[2].text = Text("В США доктор Хайдер начал 218-дневную голодовку, требуя ядерного разоружения. В СССР начинается массированная акция в его поддержку.", 52);
				texta[3].text = "Это дело Центра";
				if (global1.politsila > 5)
				{
					texta[4].text = "Провести массовый митинг в поддержку доктора Хайдера";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[20])
		{
			global1.nomerevent = 20;
			global1.eventdone[20] = true;
			number_buttons = 3;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Бизнес";
				texta[2].text = Text("В СССР принят закон «Об индивидуальной трудовой деятельности», призванный поставить под контроль государственных органов уже реально существующий «подпольный» частный бизнес.", 52);
				texta[3].text = "Частный сектор?.. Хорошо.";
				if (global1.politsila > 5)
				{
					texta[4].text = "Субсидировать и кредитовать молодых нэпманов";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 30)
				{
					texta[5].text = "Сымитировать кампанию";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[21] && global1.stability / 10 < 6)
		{
			global1.nomerevent = 21;
			// Event 21 here also requires stability under 60 and is closed by event 29 if it never
			// runs.
			global1.eventdone[21] = true;
			number_buttons = 3;
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Антиправительственная демонстрация";
				texta[2].text = Text("Сахаров и Елена Боннэр получили разрешение вернуться в Москву после семи лет ссылки. В Киеве начались несанкционированные протесты в поддержку дела Сахарова.", 52);
				texta[3].text = "Не позволять им переходить к насилию";
				if (global1.politsila > 25)
				{
					texta[4].text = "Разогнать силами МВД, лидеров арестовать";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 5)
				{
					texta[5].text = "Отправить в отставку киевский горком";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[22])
		{
			global1.nomerevent = 22;
			global1.eventdone[22] = true;
			number_buttons = 3;
			// Turns uskoreniye off as in the first half, ending its per-click costs.
			global1.uskoreniye = false;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Торможение";
				texta[2].text = Text("Сегодня был признан фактический провал ускорения, однако всем теперь ясно, что оно было лишь предлогом для начала экономической реформы, которая предусматривает существенное расширение самостоятельности государственных предприятий и развитие частного сектора.", 52);
				texta[3].text = "Промолчать";
				if (global1.politsila > 15)
				{
					texta[4].text = "Поддержать рыночные реформы";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 60)
				{
					texta[5].text = "Выступить на Пленуме: Во всем виновата спешка в реформировании";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[23])
		{
			global1.nomerevent = 23;
			global1.eventdone[23] = true;
			number_buttons = 3;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Реализация";
				texta[2].text = Text("В рамках так называемой Перестройки правительство Горбачева объявило об освобждении из тюрем и лагерей 140 диссидентов.", 52);
				texta[3].text = "Освободить тех, на кого укажет центр";
				if (global1.politsila > 15)
				{
					texta[4].text = "Освободить всех диссидентов в УССР";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 30)
				{
					texta[5].text = "Саботировать освобождение";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[24])
		{
			global1.nomerevent = 24;
			// Marking event 24 done lowers the base politsila income on later clicks.
			global1.eventdone[24] = true;
			number_buttons = 3;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Гласность";
				texta[2].text = Text("Сегодня правительство Горбачева начало внедрение Гласности, политики максимальной открытости в деятельности государственных учреждений и свободы информации.", 52);
				texta[3].text = "Выполнить распоряжение центра";
				if (global1.politsila > 5)
				{
					texta[4].text = "Всячески содействовать внедрению свободы слова в УССР";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 60)
				{
					texta[5].text = "Саботировать 'Гласность'";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[25])
		{
			// Month catch-up before event 25, the same as before event 16.
			if (!global1.eventdone[13])
			{
				global1.month++;
				if (global1.month > 12)
				{
					global1.year++;
					global1.month = 1;
				}
			}
			if (!global1.eventdone[15])
			{
				global1.month++;
				if (global1.month > 12)
				{
					global1.year++;
					global1.month = 1;
				}
			}
			global1.nomerevent = 25;
			global1.eventdone[25] = true;
			number_buttons = 3;
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Выборы, выборы, кандидаты...";
				texta[2].text = Text("На местных выборах в СССР в 5 процентах избирательных округов проведены альтернативные выборы из нескольких кандидатов. Это серьезное событие в политической жизни СССР, и мы обязаны отреагировать на него.", 52);
				texta[3].text = "Игнорировать";
				if (global1.politsila > 5)
				{
					texta[4].text = "Финансировать избирательную компанию консервативных кандидатов";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 5)
				{
					texta[5].text = "Финансировать избирательную компанию либеральных кандидатов";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[26])
		{
			global1.nomerevent = 26;
			global1.eventdone[26] = true;
			number_buttons = 2;
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Свобода";
				texta[2].text = Text("Диссидентское в СССР движение преобразуется в «движение неформалов». Моссовет принял «Временные правила организации и проведения собраний, митингов, уличных шествий, демонстраций и иных мероприятий на улицах, площадях, проспектах, в парках, садах, скверах и других общественных местах г. Москвы». Это означает снятие запрета на свободные митинги в Москве.", 52);
				texta[3].text = "Игнорировать";
				if (global1.politsila > 15)
				{
					texta[4].text = "Разрешить свободные митинги в УССР";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[27])
		{
			global1.nomerevent = 27;
			global1.eventdone[27] = true;
			number_buttons = 3;
			// Closes event 14 and adds a month if neither of its variants ran.
			if (!global1.eventdone[14])
			{
				global1.eventdone[14] = true;
				global1.month++;
				if (global1.month > 12)
				{
					global1.year++;
					global1.month = 1;
				}
			}
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Дефицит";
				texta[2].text = Text("В начале сентября в Москве наблюдается критический дефицит сахара, а также впервые в послевоенное время были введены талоны на сахар. Это является следствием проведения 'Антиалкогольной кампании'.", 52);
				texta[3].text = "Игнорировать";
				texta[4].text = "Послать гуманитарную помощь в Москву";
				// Requires politsila above 25 and anialcohol on, as in the first half.
				if (global1.politsila > 25 && global1.anialcohol)
				{
					texta[5].text = "Критиковать Антиалкогольную кампанию";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[28])
		{
			global1.nomerevent = 28;
			global1.eventdone[28] = true;
			number_buttons = 3;
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Догнать и перегнать";
				texta[2].text = Text("Сегодня Борис Ельцин выступил с критикой темпов перестройки во время прямого телевещания. Как мы должны отреагировать на его заявление?", 52);
				texta[3].text = "Это дело Центра";
				// Requires yakovlev, glasnost and business all on, not a politsila level.
				if (global1.yakovlev && global1.glasnost && global1.business)
				{
					texta[4].text = "Поддержать его, высказаться за ускорение Перестройки";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				if (global1.politsila > 60)
				{
					texta[5].text = "Критиковать его, высказаться о проблемах, возникших в результате Перестройки";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else if (!global1.eventdone[29])
		{
			global1.nomerevent = 29;
			global1.eventdone[29] = true;
			number_buttons = 3;
			// Closes a skipped event 21 and adds a month.
			if (!global1.eventdone[21])
			{
				global1.eventdone[21] = true;
				global1.month++;
				if (global1.month > 12)
				{
					global1.year++;
					global1.month = 1;
				}
			}
			sprites[0].sprite = crisis[UnityEngine.Random.Range(0, 5)];
			if (PlayerPrefs.GetInt("language") == 0)
			{
			}
			else
			{
				texta[0].text = "Слабое место";
				texta[2].text = Text("Сегодня американский доллар упал до минимальной отметки относительно курсов основных мировых валют за всю историю существования США. Выскажитесь по этому поводу?", 52);
				texta[3].text = "Упал и снова возрастёт...";
				if (global1.politsila > 25 && !global1.business)
				{
					texta[4].text = "Критиковать капиталистическую систему";
				}
				else
				{
					texta[4].text = "Слишком мало политической силы";
					all[1].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[1].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[1].GetComponent<SpriteRenderer>().sprite = null;
					all[1].GetComponent<Eventchoose_dlc1>().lose = true;
				}
				// The highest gate in the chain, politsila above 100.
				if (global1.politsila > 100)
				{
					texta[5].text = "Использовав политическую силу и связи - уговорить Центр нанести удар по доллару";
				}
				else
				{
					texta[5].text = "Слишком мало политической силы";
					all[2].GetComponent<Eventchoose_dlc1>().is_active = false;
					all[2].GetComponent<Eventchoose_dlc1>().is_chek = false;
					all[2].GetComponent<SpriteRenderer>().sprite = null;
					all[2].GetComponent<Eventchoose_dlc1>().lose = true;
				}
			}
		}
		else
		{
			// Fallback as in the first half: nomerevent 31, one option, nothing marked done, so it
			// repeats on later clicks.
			global1.nomerevent = 31;
			number_buttons = 1;
			sprites[0].sprite = vnutr[UnityEngine.Random.Range(0, 5)];
			texta[0].text = "Настал новый день";
			texta[2].text = Text("Еще один стабильный день...", 52);
			texta[3].text = "Пусть так будет всегда.";
		}
		// Clears option labels past the ones this event uses, up to slot 8: number_buttons 3
		// empties slots 6 to 8, number_buttons 1 empties 4 to 8. Slots 0 to 2 are not cleared
		// here; each branch above sets the title and body itself.
		for (int i = number_buttons + 3; i < 9; i++)
		{
			texta[i].text = null;
		}
		// Enables the first number_buttons buttons with the galka sprite unless a gate flagged
		// them lose, and switches off every other button with a null sprite; is_chek is set false
		// on all six.
		for (int j = 0; j < 6; j++)
		{
			if (j < number_buttons && !all[j].GetComponent<Eventchoose_dlc1>().lose)
			{
				all[j].GetComponent<Eventchoose_dlc1>().is_active = true;
				all[j].GetComponent<Eventchoose_dlc1>().is_chek = false;
				all[j].GetComponent<SpriteRenderer>().sprite = galka;
			}
			else
			{
				all[j].GetComponent<Eventchoose_dlc1>().is_active = false;
				all[j].GetComponent<Eventchoose_dlc1>().is_chek = false;
				all[j].GetComponent<SpriteRenderer>().sprite = null;
			}
		}
		// The title and picture are copied to the second slot of texta and sprites after the event
		// is chosen, so on each accepted click the copies match what was just shown.
		texta[1].text = texta[0].text;
		sprites[1].sprite = sprites[0].sprite;
	}

	/// <summary>
	/// Hover feedback: this object's own SpriteRenderer shows on while the pointer is over its
	/// collider.
	/// </summary>
	private void OnMouseEnter()
	{
		GetComponent<SpriteRenderer>().sprite = on;
	}

	/// <summary>
	/// Restores off when the pointer leaves; neither hover handler checks whether a click would be
	/// refused.
	/// </summary>
	private void OnMouseExit()
	{
		GetComponent<SpriteRenderer>().sprite = off;
	}
}
