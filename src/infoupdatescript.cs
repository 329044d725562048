/*
 * Shows one numeric indicator from the shared globalscript as a text label and a ten-cell sprite
 * bar, and also clamps most of those indicators to 0..100. Start resolves the globalscript on the
 * object named Global and the ten child cells, and Maximnadoel relies on both. Maximnadoel picks
 * the indicator by thisnumber and the label language by a saved preference. Each instance
 * snapshots the tracked indicators while the half-month counter is 0 and again whenever that
 * counter changes, then appends the difference between consecutive snapshots under the label. The
 * clamping writes back into globalscript fields, so every other reader sees the bounded values.
 */
using UnityEngine;

/// <summary>
/// Each instance keeps its own snapshots and mounth_change, so several bars on screen each repeat
/// the clamping and snapshotting independently.
/// </summary>
public class infoupdatescript : MonoBehaviour
{
	/// <summary>
	/// Bar cells, index 0 first. Start overwrites entries 0..9 with the children named show (1) to
	/// show (10), so the array needs at least ten slots. The drawing loop walks its full Length,
	/// and each entry needs a SpriteRenderer.
	/// </summary>
	public GameObject[] kletki = new GameObject[10];

	/// <summary>
	/// In normal order, block fills cells 0-2, block2 cells 3-5, block3 cells 6-8 and block4 cell
	/// 9. With inverse, the order flips to block3, block2 and block for cells 0-2, 3-5 and 6-9, and
	/// block4 is not used.
	/// </summary>
	public Sprite block;

	public Sprite block2;

	public Sprite block3;

	public Sprite block4;

	/// <summary>
	/// Per-indicator snapshot of the globalscript value. It is taken on every call while the
	/// half-month counter is 0 and again each time the counter changes, and the next change
	/// subtracts it from the fresh value.
	/// </summary>
	private int loyal_cons_change;

	private int loyal_reform_change;

	private int loyal_army_change;

	private int loyal_general_change;

	private int loyal_kgb_change;

	private int power_kgb_change;

	private int power_opposit_change;

	private int power_med_change;

	private int power_education_change;

	private int ecology_change;

	private int tpn_change;

	private int shkh_change;

	private int rab_mest_change;

	private int pers_doxod_change;

	private int dostup_med_change;

	private int predmeti_roskosh_change;

	private int narod_bezopasnost_change;

	private int svobodi_change;

	private int znanie_svobodi_change;

	private int dostup_education_change;

	private int dostup_samorealize_change;

	private int edinstvo_kult_change;

	private int edinstvo_nazii_change;

	private int loyal_intelegent_change;

	private int hard_economy_change;

	private int light_economy_change;

	private int vpk_economy_change;

	private int selhoz_economy_change;

	private int uslugi_economy_change;

	private int all_econom_change;

	private int export_change;

	private int concurent_of_your_economy_change;

	private int corrupt_change;

	private int pripiski_change;

	private int number_army_change;

	private int number_yoshkinkot_change;

	private int power_army_change;

	private int usa_voenka_change;

	private int usa_econom_change;

	private int usa_dovolstvo_change;

	/// <summary>
	/// Per-indicator difference between the value at the latest counter change and the previous
	/// snapshot. It stays unchanged between counter changes and is 0 until the first diff runs.
	/// </summary>
	private float loyal_cons_show;

	private float loyal_reform_show;

	private float loyal_army_show;

	private float loyal_general_show;

	private float loyal_kgb_show;

	private float power_kgb_show;

	private float power_opposit_show;

	private float power_med_show;

	private float power_education_show;

	private float ecology_show;

	private float tpn_show;

	private float shkh_show;

	private float rab_mest_show;

	private float pers_doxod_show;

	private float dostup_med_show;

	private float predmeti_roskosh_show;

	private float narod_bezopasnost_show;

	private float svobodi_show;

	private float znanie_svobodi_show;

	private float dostup_education_show;

	private float dostup_samorealize_show;

	private float edinstvo_kult_show;

	private float edinstvo_nazii_show;

	private float loyal_intelegent_show;

	private float hard_economy_show;

	private float light_economy_show;

	private float vpk_economy_show;

	private float selhoz_economy_show;

	private float uslugi_economy_show;

	private float all_econom_show;

	private float export_show;

	private float concurent_of_your_economy_show;

	private float corrupt_show;

	private float pripiski_show;

	private float number_army_show;

	private float number_yoshkinkot_show;

	private float power_army_show;

	private float usa_voenka_show;

	private float usa_econom_show;

	private float usa_dovolstvo_show;

	/// <summary>
	/// Last half-month counter value this instance processed. Because it starts at 0, the
	/// clamp-and-diff block runs on the first call that sees a non-zero counter.
	/// </summary>
	private int mounth_change;

	/// <summary>
	/// Value the bar is drawn from, one cell per full 10. It keeps its previous value when
	/// thisnumber matches no branch.
	/// </summary>
	public int a;

	/// <summary>
	/// When true, the bar's sprite order is reversed. Only numbers 7, 33 and 34 turn it on, plus
	/// 38-40 while isUSAalive is set.
	/// </summary>
	public bool inverse;

	/// <summary>
	/// Label built by Maximnadoel. The TextMesh receives the text held at entry, so each call shows
	/// the label built by the call before.
	/// </summary>
	public string thistext = string.Empty;

	/// <summary>
	/// Selects the indicator from 1 to 40. Any other value leaves the label and a as they were and
	/// appends no delta.
	/// </summary>
	public int thisnumber;

	/// <summary>
	/// Shared game state: it is read for every indicator and written by the clamping and by the
	/// gosplan_nalogi assignment.
	/// </summary>
	private globalscript global1;

	/// <summary>
	/// Must run before Maximnadoel, which dereferences global1 and every kletki entry.
	/// </summary>
	private void Start()
	{
		// GameObject.Find returns null when no active object is named Global, and the chained
		// GetComponent then throws here.
		global1 = GameObject.Find("Global").GetComponent<globalscript>();
		// transform.Find with a plain name searches only direct children. A missing child makes
		// .gameObject throw.
		kletki[0] = base.transform.Find("show (1)").gameObject;
		kletki[1] = base.transform.Find("show (2)").gameObject;
		kletki[2] = base.transform.Find("show (3)").gameObject;
		kletki[3] = base.transform.Find("show (4)").gameObject;
		kletki[4] = base.transform.Find("show (5)").gameObject;
		kletki[5] = base.transform.Find("show (6)").gameObject;
		kletki[6] = base.transform.Find("show (7)").gameObject;
		kletki[7] = base.transform.Find("show (8)").gameObject;
		kletki[8] = base.transform.Find("show (9)").gameObject;
		kletki[9] = base.transform.Find("show (10)").gameObject;
	}

	/// <summary>
	/// Refreshes label, delta and bar for one indicator. The order is: publish the previous label,
	/// then pick the label and value, take a baseline while the counter is 0, clamp and diff on a
	/// counter change, append the delta text, and draw the cells.
	/// </summary>
	public void Maximnadoel()
	{
		// Cleared first so that only the branch for the current indicator can set it.
		inverse = false;
		// Assigned before thistext is rebuilt, so the mesh shows what the previous call built. On
		// the very first call it shows the serialized value, which is empty unless set in the
		// inspector.
		GetComponent<TextMesh>().text = thistext;
		// PlayerPrefs.GetInt returns 0 for a missing key, so with no saved language the first set
		// of labels is used. Every other value selects the second chain below.
		if (PlayerPrefs.GetInt("language") == 0)
		{
			// Each branch pairs a label with the globalscript field it displays. The two language
			// chains map the same numbers to the same fields and the same inverse settings.
			if (thisnumber == 1)
			{
				thistext = "左 翼   ( 忠 诚 度 )";
				a = global1.loyal_cons;
			}
			else if (thisnumber == 2)
			{
				thistext = "右 翼   ( 忠 诚 度 )";
				a = global1.loyal_reform;
			}
			else if (thisnumber == 3)
			{
				thistext = "军 队   ( 忠 诚 度 )";
				a = global1.loyal_army;
			}
			else if (thisnumber == 4)
			{
				thistext = "将 军   ( 忠 诚 度 )";
				a = global1.loyal_general;
			}
			else if (thisnumber == 5)
			{
				thistext = "克 格 勃   ( 忠 诚 度 )";
				a = global1.loyal_kgb;
			}
			else if (thisnumber == 6)
			{
				thistext = "克 格 勃 力 量";
				a = global1.power_kgb;
			}
			else if (thisnumber == 7)
			{
				thistext = "反 对 度";
				a = global1.power_opposit;
				inverse = true;
			}
			else if (thisnumber == 8)
			{
				thistext = "药 品";
				a = global1.power_med;
			}
			else if (thisnumber == 9)
			{
				thistext = "教 育 水 平";
				a = global1.power_education;
			}
			else if (thisnumber == 10)
			{
				thistext = "环 境";
				a = global1.ecology;
			}
			else if (thisnumber == 11)
			{
				thistext = "必 需 品";
				a = global1.tpn;
			}
			else if (thisnumber == 12)
			{
				thistext = "房 屋";
				a = global1.shkh;
			}
			else if (thisnumber == 13)
			{
				thistext = "就 业";
				a = global1.rab_mest;
			}
			else if (thisnumber == 14)
			{
				thistext = "公 民 收 入";
				a = global1.pers_doxod;
			}
			else if (thisnumber == 15)
			{
				thistext = "药 品 供 应";
				a = global1.dostup_med;
			}
			else if (thisnumber == 16)
			{
				thistext = "奢 侈 品";
				a = global1.predmeti_roskosh;
			}
			else if (thisnumber == 17)
			{
				thistext = "法 律 与 秩 序";
				a = global1.narod_bezopasnost;
			}
			else if (thisnumber == 18)
			{
				thistext = "自 由";
				a = global1.svobodi;
			}
			else if (thisnumber == 19)
			{
				thistext = "思 想 自 由 化";
				a = global1.znanie_svobodi;
			}
			else if (thisnumber == 20)
			{
				thistext = "提 供 教 育";
				a = global1.dostup_education;
			}
			else if (thisnumber == 21)
			{
				thistext = "自 我 实 现";
				a = global1.dostup_samorealize;
			}
			else if (thisnumber == 22)
			{
				thistext = "文 化 满 足";
				a = global1.edinstvo_kult;
			}
			else if (thisnumber == 23)
			{
				thistext = "和 睦";
				a = global1.edinstvo_nazii;
			}
			else if (thisnumber == 27)
			{
				// Numbers 24-30 are tested out of order, but each appears once, so the order of
				// the tests does not change which branch runs.
				thistext = "知 识 分 子   ( 忠 诚 度 )";
				a = global1.loyal_intelegent;
			}
			else if (thisnumber == 25)
			{
				thistext = "重 工 业   ( 力 量 )";
				a = global1.hard_economy;
			}
			else if (thisnumber == 30)
			{
				thistext = "轻 工 业   ( 力 量 )";
				a = global1.light_economy;
			}
			else if (thisnumber == 24)
			{
				thistext = "军 事 工 业   ( 力 量 )";
				a = global1.vpk_economy;
			}
			else if (thisnumber == 28)
			{
				thistext = "农 业 （ 力 量 ）";
				a = global1.selhoz_economy;
			}
			else if (thisnumber == 29)
			{
				thistext = "服 务 业 （ 力 量 ）";
				a = global1.uslugi_economy;
			}
			else if (thisnumber == 26)
			{
				thistext = "总 体 工 业 力 量";
				// Only this indicator is scaled by 10, so all_econom 7 gives a = 70 and seven
				// filled cells. all_econom is also the one displayed field that the clamp below
				// leaves unbounded.
				a = global1.all_econom * 10;
			}
			else if (thisnumber == 31)
			{
				thistext = "出 口";
				a = global1.export;
			}
			else if (thisnumber == 32)
			{
				thistext = "竞 争 力";
				a = global1.concurent_of_your_economy;
			}
			else if (thisnumber == 33)
			{
				thistext = "腐 败";
				a = global1.corrupt;
				inverse = true;
			}
			else if (thisnumber == 34)
			{
				// The label for 34 depends on doctr_economy: values up to 4, or exactly 40 or 50,
				// take the first label, and anything else takes the second. The value and the
				// inverse flag are the same either way.
				if (global1.doctr_economy <= 4 || global1.doctr_economy == 40 || global1.doctr_economy == 50)
				{
					thistext = "计 划 中 的 伪 造 指 标";
				}
				else
				{
					thistext = "经 济 诈 骗";
				}
				a = global1.pripiski;
				inverse = true;
			}
			else if (thisnumber == 35)
			{
				thistext = "军 队 数 量";
				a = global1.number_army;
			}
			else if (thisnumber == 36)
			{
				thistext = "洲 际 弹 道 导 弹 数 量";
				a = global1.number_yoshkinkot;
			}
			else if (thisnumber == 37)
			{
				thistext = "总 体 军 事 力 量";
				a = global1.power_army;
			}
			else if (thisnumber == 38)
			{
				// When isUSAalive is false, only the label changes and inverse stays false, so the
				// same usa_voenka value draws in normal sprite order.
				if (global1.isUSAalive)
				{
					thistext = "美 国 军 事 力 量";
					inverse = true;
				}
				else
				{
					thistext = "美 国 衰 落 了";
				}
				a = global1.usa_voenka;
			}
			else if (thisnumber == 39)
			{
				if (global1.isUSAalive)
				{
					thistext = "美 国 经 济";
					inverse = true;
				}
				else
				{
					thistext = "美 国 衰 落 了";
				}
				a = global1.usa_econom;
			}
			else if (thisnumber == 40)
			{
				if (global1.isUSAalive)
				{
					thistext = "美 国 公 民 满 意 度";
					inverse = true;
				}
				else
				{
					thistext = "美 国 衰 落 了";
				}
				a = global1.usa_dovolstvo;
			}
		}
		else if (thisnumber == 1)
		{
			// Same number-to-field mapping and inverse settings as the language 0 chain, with the
			// other set of labels.
			thistext = "Левое крыло (лояльность)";
			a = global1.loyal_cons;
		}
		else if (thisnumber == 2)
		{
			thistext = "Правое крыло (лояльность)";
			a = global1.loyal_reform;
		}
		else if (thisnumber == 3)
		{
			thistext = "Солдаты (лояльность)";
			a = global1.loyal_army;
		}
		else if (thisnumber == 4)
		{
			thistext = "Генералы (лояльность)";
			a = global1.loyal_general;
		}
		else if (thisnumber == 5)
		{
			thistext = "КГБ (лояльность)";
			a = global1.loyal_kgb;
		}
		else if (thisnumber == 6)
		{
			thistext = "Сила КГБ";
			a = global1.power_kgb;
		}
		else if (thisnumber == 7)
		{
			thistext = "Оппозиция";
			a = global1.power_opposit;
			inverse = true;
		}
		else if (thisnumber == 8)
		{
			thistext = "Медицина";
			a = global1.power_med;
		}
		else if (thisnumber == 9)
		{
			thistext = "Уровень образования";
			a = global1.power_education;
		}
		else if (thisnumber == 10)
		{
			thistext = "Экология";
			a = global1.ecology;
		}
		else if (thisnumber == 11)
		{
			thistext = "Товары 1 необходимости";
			a = global1.tpn;
		}
		else if (thisnumber == 12)
		{
			thistext = "ЖКХ";
			a = global1.shkh;
		}
		else if (thisnumber == 13)
		{
			thistext = "Рабочие места";
			a = global1.rab_mest;
		}
		else if (thisnumber == 14)
		{
			thistext = "Доходы населения";
			a = global1.pers_doxod;
		}
		else if (thisnumber == 15)
		{
			thistext = "Доступность медицины";
			a = global1.dostup_med;
		}
		else if (thisnumber == 16)
		{
			thistext = "Роскошь и деликатесы";
			a = global1.predmeti_roskosh;
		}
		else if (thisnumber == 17)
		{
			thistext = "Борьба с преступностью";
			a = global1.narod_bezopasnost;
		}
		else if (thisnumber == 18)
		{
			thistext = "Свободы";
			a = global1.svobodi;
		}
		else if (thisnumber == 19)
		{
			thistext = "Либерализация умов";
			a = global1.znanie_svobodi;
		}
		else if (thisnumber == 20)
		{
			thistext = "Доступность образования";
			a = global1.dostup_education;
		}
		else if (thisnumber == 21)
		{
			thistext = "Самореализация";
			a = global1.dostup_samorealize;
		}
		else if (thisnumber == 22)
		{
			thistext = "Духовное довольство";
			a = global1.edinstvo_kult;
		}
		else if (thisnumber == 23)
		{
			thistext = "Единство мнений";
			a = global1.edinstvo_nazii;
		}
		else if (thisnumber == 27)
		{
			thistext = "Интеллигенция";
			a = global1.loyal_intelegent;
		}
		else if (thisnumber == 25)
		{
			thistext = "Тяжпром (мощь)";
			a = global1.hard_economy;
		}
		else if (thisnumber == 30)
		{
			thistext = "Легпром (мощь)";
			a = global1.light_economy;
		}
		else if (thisnumber == 24)
		{
			thistext = "ВПК (мощь)";
			a = global1.vpk_economy;
		}
		else if (thisnumber == 28)
		{
			thistext = "Сельхоз (мощь)";
			a = global1.selhoz_economy;
		}
		else if (thisnumber == 29)
		{
			thistext = "Услуги (мощь)";
			a = global1.uslugi_economy;
		}
		else if (thisnumber == 26)
		{
			thistext = "Производственная мощь";
			a = global1.all_econom * 10;
		}
		else if (thisnumber == 31)
		{
			thistext = "Экспорт";
			a = global1.export;
		}
		else if (thisnumber == 32)
		{
			thistext = "Конкурентоспособность";
			a = global1.concurent_of_your_economy;
		}
		else if (thisnumber == 33)
		{
			thistext = "Коррупция";
			a = global1.corrupt;
			inverse = true;
		}
		else if (thisnumber == 34)
		{
			if (global1.doctr_economy <= 4 || global1.doctr_economy == 40 || global1.doctr_economy == 50)
			{
				thistext = "Приписки";
			}
			else
			{
				thistext = "Махинации";
			}
			a = global1.pripiski;
			inverse = true;
		}
		else if (thisnumber == 35)
		{
			thistext = "Численность армии";
			a = global1.number_army;
		}
		else if (thisnumber == 36)
		{
			thistext = "Количество МБР";
			a = global1.number_yoshkinkot;
		}
		else if (thisnumber == 37)
		{
			thistext = "Боеспособность";
			a = global1.power_army;
		}
		else if (thisnumber == 38)
		{
			if (global1.isUSAalive)
			{
				thistext = "США: Армия";
				inverse = true;
			}
			else
			{
				thistext = "США пали";
			}
			a = global1.usa_voenka;
		}
		else if (thisnumber == 39)
		{
			if (global1.isUSAalive)
			{
				thistext = "США: Экономика";
				inverse = true;
			}
			else
			{
				thistext = "США пали";
			}
			a = global1.usa_econom;
		}
		else if (thisnumber == 40)
		{
			if (global1.isUSAalive)
			{
				thistext = "США: Довольство народа";
				inverse = true;
			}
			else
			{
				thistext = "США пали";
			}
			a = global1.usa_dovolstvo;
		}
		// While the counter is 0, the baseline is retaken on every call, so the first counter
		// change diffs against the values from the last call made at 0.
		if (global1.mounth_polovina == 0)
		{
			// These assignments match the list refreshed after each counter change. An indicator
			// added to one list must also be added to the other list and to the diff block, or its
			// delta is measured against a stale or zero baseline.
			loyal_cons_change = global1.loyal_cons;
			loyal_reform_change = global1.loyal_reform;
			loyal_army_change = global1.loyal_army;
			loyal_general_change = global1.loyal_general;
			loyal_kgb_change = global1.loyal_kgb;
			power_kgb_change = global1.power_kgb;
			power_opposit_change = global1.power_opposit;
			power_med_change = global1.power_med;
			power_education_change = global1.power_education;
			ecology_change = global1.ecology;
			tpn_change = global1.tpn;
			shkh_change = global1.shkh;
			rab_mest_change = global1.rab_mest;
			pers_doxod_change = global1.pers_doxod;
			dostup_med_change = global1.dostup_med;
			predmeti_roskosh_change = global1.predmeti_roskosh;
			narod_bezopasnost_change = global1.narod_bezopasnost;
			svobodi_change = global1.svobodi;
			znanie_svobodi_change = global1.znanie_svobodi;
			dostup_education_change = global1.dostup_education;
			dostup_samorealize_change = global1.dostup_samorealize;
			edinstvo_kult_change = global1.edinstvo_kult;
			edinstvo_nazii_change = global1.edinstvo_nazii;
			loyal_intelegent_change = global1.loyal_intelegent;
			hard_economy_change = global1.hard_economy;
			light_economy_change = global1.light_economy;
			vpk_economy_change = global1.vpk_economy;
			selhoz_economy_change = global1.selhoz_economy;
			uslugi_economy_change = global1.uslugi_economy;
			all_econom_change = global1.all_econom;
			export_change = global1.export;
			concurent_of_your_economy_change = global1.concurent_of_your_economy;
			corrupt_change = global1.corrupt;
			pripiski_change = global1.pripiski;
			number_army_change = global1.number_army;
			number_yoshkinkot_change = global1.number_yoshkinkot;
			power_army_change = global1.power_army;
			usa_voenka_change = global1.usa_voenka;
			usa_econom_change = global1.usa_econom;
			usa_dovolstvo_change = global1.usa_dovolstvo;
		}
		// Runs once per counter change per instance. If the counter is already non-zero on the
		// first call, the snapshot fields are still 0, so all_econom_change is 0, the diff is
		// skipped and only a fresh snapshot is taken.
		if (mounth_change != global1.mounth_polovina)
		{
			// Clamps to 0..100 in the shared globalscript, so later readers see bounded values. a
			// was read before this, so this call's bar may still use an out-of-range value: a =
			// 130 gives a / 10 = 13, and all ten cells fill.
			if (global1.hard_economy > 100)
			{
				global1.hard_economy = 100;
			}
			if (global1.hard_economy < 0)
			{
				global1.hard_economy = 0;
			}
			if (global1.light_economy > 100)
			{
				global1.light_economy = 100;
			}
			if (global1.light_economy < 0)
			{
				global1.light_economy = 0;
			}
			if (global1.vpk_economy > 100)
			{
				global1.vpk_economy = 100;
			}
			if (global1.vpk_economy < 0)
			{
				global1.vpk_economy = 0;
			}
			if (global1.selhoz_economy > 100)
			{
				global1.selhoz_economy = 100;
			}
			if (global1.selhoz_economy < 0)
			{
				global1.selhoz_economy = 0;
			}
			if (global1.uslugi_economy > 100)
			{
				global1.uslugi_economy = 100;
			}
			if (global1.uslugi_economy < 0)
			{
				global1.uslugi_economy = 0;
			}
			if (global1.concurent_of_your_economy > 100)
			{
				global1.concurent_of_your_economy = 100;
			}
			if (global1.concurent_of_your_economy < 0)
			{
				global1.concurent_of_your_economy = 0;
			}
			if (global1.loyal_cons > 100)
			{
				global1.loyal_cons = 100;
			}
			if (global1.loyal_cons < 0)
			{
				global1.loyal_cons = 0;
			}
			if (global1.loyal_reform > 100)
			{
				global1.loyal_reform = 100;
			}
			if (global1.loyal_reform < 0)
			{
				global1.loyal_reform = 0;
			}
			if (global1.power_education > 100)
			{
				global1.power_education = 100;
			}
			if (global1.power_education < 0)
			{
				global1.power_education = 0;
			}
			if (global1.loyal_army > 100)
			{
				global1.loyal_army = 100;
			}
			if (global1.loyal_army < 0)
			{
				global1.loyal_army = 0;
			}
			if (global1.loyal_general > 100)
			{
				global1.loyal_general = 100;
			}
			if (global1.loyal_general < 0)
			{
				global1.loyal_general = 0;
			}
			if (global1.loyal_kgb > 100)
			{
				global1.loyal_kgb = 100;
			}
			if (global1.loyal_kgb < 0)
			{
				global1.loyal_kgb = 0;
			}
			if (global1.power_kgb > 100)
			{
				global1.power_kgb = 100;
			}
			if (global1.power_kgb < 0)
			{
				global1.power_kgb = 0;
			}
			if (global1.power_opposit > 100)
			{
				global1.power_opposit = 100;
			}
			if (global1.power_opposit < 0)
			{
				global1.power_opposit = 0;
			}
			if (global1.power_med > 100)
			{
				global1.power_med = 100;
			}
			if (global1.power_med < 0)
			{
				global1.power_med = 0;
			}
			if (global1.ecology > 100)
			{
				global1.ecology = 100;
			}
			if (global1.ecology < 0)
			{
				global1.ecology = 0;
			}
			if (global1.tpn > 100)
			{
				global1.tpn = 100;
			}
			if (global1.tpn < 0)
			{
				global1.tpn = 0;
			}
			// Copies naselenie into gosplan_nalogi on every counter change handled by every
			// instance. It does not depend on the clamping around it.
			global1.gosplan_nalogi = global1.naselenie;
			if (global1.shkh > 100)
			{
				global1.shkh = 100;
			}
			if (global1.shkh < 0)
			{
				global1.shkh = 0;
			}
			if (global1.rab_mest > 100)
			{
				global1.rab_mest = 100;
			}
			if (global1.rab_mest < 0)
			{
				global1.rab_mest = 0;
			}
			if (global1.pers_doxod > 100)
			{
				global1.pers_doxod = 100;
			}
			if (global1.pers_doxod < 0)
			{
				global1.pers_doxod = 0;
			}
			if (global1.dostup_med > 100)
			{
				global1.dostup_med = 100;
			}
			if (global1.dostup_med < 0)
			{
				global1.dostup_med = 0;
			}
			if (global1.predmeti_roskosh > 100)
			{
				global1.predmeti_roskosh = 100;
			}
			if (global1.predmeti_roskosh < 0)
			{
				global1.predmeti_roskosh = 0;
			}
			if (global1.narod_bezopasnost > 100)
			{
				global1.narod_bezopasnost = 100;
			}
			if (global1.narod_bezopasnost < 0)
			{
				global1.narod_bezopasnost = 0;
			}
			if (global1.svobodi > 100)
			{
				global1.svobodi = 100;
			}
			if (global1.svobodi < 0)
			{
				global1.svobodi = 0;
			}
			if (global1.znanie_svobodi > 100)
			{
				global1.znanie_svobodi = 100;
			}
			if (global1.znanie_svobodi < 0)
			{
				global1.znanie_svobodi = 0;
			}
			if (global1.dostup_education > 100)
			{
				global1.dostup_education = 100;
			}
			if (global1.dostup_education < 0)
			{
				global1.dostup_education = 0;
			}
			if (global1.dostup_samorealize > 100)
			{
				global1.dostup_samorealize = 100;
			}
			if (global1.dostup_samorealize < 0)
			{
				global1.dostup_samorealize = 0;
			}
			if (global1.edinstvo_kult > 100)
			{
				global1.edinstvo_kult = 100;
			}
			if (global1.edinstvo_kult < 0)
			{
				global1.edinstvo_kult = 0;
			}
			if (global1.edinstvo_nazii > 100)
			{
				global1.edinstvo_nazii = 100;
			}
			if (global1.edinstvo_nazii < 0)
			{
				global1.edinstvo_nazii = 0;
			}
			if (global1.loyal_intelegent > 100)
			{
				global1.loyal_intelegent = 100;
			}
			if (global1.loyal_intelegent < 0)
			{
				global1.loyal_intelegent = 0;
			}
			if (global1.export > 100)
			{
				global1.export = 100;
			}
			if (global1.export < 0)
			{
				global1.export = 0;
			}
			if (global1.number_army > 100)
			{
				global1.number_army = 100;
			}
			if (global1.number_army < 0)
			{
				global1.number_army = 0;
			}
			if (global1.number_yoshkinkot > 100)
			{
				global1.number_yoshkinkot = 100;
			}
			if (global1.number_yoshkinkot < 0)
			{
				global1.number_yoshkinkot = 0;
			}
			if (global1.power_army > 100)
			{
				global1.power_army = 100;
			}
			if (global1.power_army < 0)
			{
				global1.power_army = 0;
			}
			if (global1.usa_voenka > 100)
			{
				global1.usa_voenka = 100;
			}
			if (global1.usa_voenka < 0)
			{
				global1.usa_voenka = 0;
			}
			if (global1.usa_econom > 100)
			{
				global1.usa_econom = 100;
			}
			if (global1.usa_econom < 0)
			{
				global1.usa_econom = 0;
			}
			if (global1.usa_dovolstvo > 100)
			{
				global1.usa_dovolstvo = 100;
			}
			if (global1.usa_dovolstvo < 0)
			{
				global1.usa_dovolstvo = 0;
			}
			if (global1.corrupt > 100)
			{
				global1.corrupt = 100;
			}
			if (global1.corrupt < 0)
			{
				global1.corrupt = 0;
			}
			if (global1.pripiski > 100)
			{
				global1.pripiski = 100;
			}
			if (global1.pripiski < 0)
			{
				global1.pripiski = 0;
			}
			// The diff is skipped when the previous all_econom snapshot is 0 or less. Every show
			// field then keeps its earlier value, which is 0 before the first diff.
			if (all_econom_change > 0)
			{
				// Each show value is the clamped current value minus the snapshot. A loyal_cons
				// snapshot of 40 and a clamped value of 55 give 15, displayed as (1.5).
				loyal_cons_show = -loyal_cons_change + global1.loyal_cons;
				loyal_reform_show = -loyal_reform_change + global1.loyal_reform;
				loyal_army_show = -loyal_army_change + global1.loyal_army;
				loyal_general_show = -loyal_general_change + global1.loyal_general;
				loyal_kgb_show = -loyal_kgb_change + global1.loyal_kgb;
				power_kgb_show = -power_kgb_change + global1.power_kgb;
				power_opposit_show = -power_opposit_change + global1.power_opposit;
				power_med_show = -power_med_change + global1.power_med;
				power_education_show = -power_education_change + global1.power_education;
				ecology_show = -ecology_change + global1.ecology;
				tpn_show = -tpn_change + global1.tpn;
				shkh_show = -shkh_change + global1.shkh;
				rab_mest_show = -rab_mest_change + global1.rab_mest;
				pers_doxod_show = -pers_doxod_change + global1.pers_doxod;
				dostup_med_show = -dostup_med_change + global1.dostup_med;
				predmeti_roskosh_show = -predmeti_roskosh_change + global1.predmeti_roskosh;
				narod_bezopasnost_show = -narod_bezopasnost_change + global1.narod_bezopasnost;
				svobodi_show = -svobodi_change + global1.svobodi;
				znanie_svobodi_show = -znanie_svobodi_change + global1.znanie_svobodi;
				dostup_education_show = -dostup_education_change + global1.dostup_education;
				dostup_samorealize_show = -dostup_samorealize_change + global1.dostup_samorealize;
				edinstvo_kult_show = -edinstvo_kult_change + global1.edinstvo_kult;
				edinstvo_nazii_show = -edinstvo_nazii_change + global1.edinstvo_nazii;
				loyal_intelegent_show = -loyal_intelegent_change + global1.loyal_intelegent;
				hard_economy_show = -hard_economy_change + global1.hard_economy;
				light_economy_show = -light_economy_change + global1.light_economy;
				vpk_economy_show = -vpk_economy_change + global1.vpk_economy;
				selhoz_economy_show = -selhoz_economy_change + global1.selhoz_economy;
				uslugi_economy_show = -uslugi_economy_change + global1.uslugi_economy;
				// Scaled by 10 to match a: all_econom going from 7 to 9 gives (9 - 7) * 10 = 20,
				// shown as (2).
				all_econom_show = (-all_econom_change + global1.all_econom) * 10;
				export_show = -export_change + global1.export;
				concurent_of_your_economy_show = -concurent_of_your_economy_change + global1.concurent_of_your_economy;
				corrupt_show = -corrupt_change + global1.corrupt;
				pripiski_show = -pripiski_change + global1.pripiski;
				number_army_show = -number_army_change + global1.number_army;
				number_yoshkinkot_show = -number_yoshkinkot_change + global1.number_yoshkinkot;
				power_army_show = -power_army_change + global1.power_army;
				usa_voenka_show = -usa_voenka_change + global1.usa_voenka;
				usa_econom_show = -usa_econom_change + global1.usa_econom;
				usa_dovolstvo_show = -usa_dovolstvo_change + global1.usa_dovolstvo;
			}
			// The new snapshot must come after the diff, which needs the old one, and after the
			// clamping, so the next delta starts from bounded values.
			loyal_cons_change = global1.loyal_cons;
			loyal_reform_change = global1.loyal_reform;
			loyal_army_change = global1.loyal_army;
			loyal_general_change = global1.loyal_general;
			loyal_kgb_change = global1.loyal_kgb;
			power_kgb_change = global1.power_kgb;
			power_opposit_change = global1.power_opposit;
			power_med_change = global1.power_med;
			power_education_change = global1.power_education;
			ecology_change = global1.ecology;
			tpn_change = global1.tpn;
			shkh_change = global1.shkh;
			rab_mest_change = global1.rab_mest;
			pers_doxod_change = global1.pers_doxod;
			dostup_med_change = global1.dostup_med;
			predmeti_roskosh_change = global1.predmeti_roskosh;
			narod_bezopasnost_change = global1.narod_bezopasnost;
			svobodi_change = global1.svobodi;
			znanie_svobodi_change = global1.znanie_svobodi;
			dostup_education_change = global1.dostup_education;
			dostup_samorealize_change = global1.dostup_samorealize;
			edinstvo_kult_change = global1.edinstvo_kult;
			edinstvo_nazii_change = global1.edinstvo_nazii;
			loyal_intelegent_change = global1.loyal_intelegent;
			hard_economy_change = global1.hard_economy;
			light_economy_change = global1.light_economy;
			vpk_economy_change = global1.vpk_economy;
			selhoz_economy_change = global1.selhoz_economy;
			uslugi_economy_change = global1.uslugi_economy;
			all_econom_change = global1.all_econom;
			export_change = global1.export;
			concurent_of_your_economy_change = global1.concurent_of_your_economy;
			corrupt_change = global1.corrupt;
			pripiski_change = global1.pripiski;
			number_army_change = global1.number_army;
			number_yoshkinkot_change = global1.number_yoshkinkot;
			power_army_change = global1.power_army;
			usa_voenka_change = global1.usa_voenka;
			usa_econom_change = global1.usa_econom;
			usa_dovolstvo_change = global1.usa_dovolstvo;
			// Recording the counter last makes the block run once per change. A counter that moves
			// back to an earlier value still counts as a change.
			mounth_change = global1.mounth_polovina;
		}
		// Deltas are appended only after the counter has left 0, and never when difficult is 3.
		// The appended text reaches the mesh on the next call, because the TextMesh was already
		// set at the top.
		if (global1.mounth_polovina > 0 && global1.difficult != 3)
		{
			if (thisnumber == 1)
			{
				// Dividing by 10f expresses the change in bar cells, one cell per 10 points.
				// float.ToString uses the current culture, so the decimal mark can be a comma.
				thistext = thistext + "\n(" + (loyal_cons_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 2)
			{
				thistext = thistext + "\n(" + (loyal_reform_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 3)
			{
				thistext = thistext + "\n(" + (loyal_army_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 4)
			{
				thistext = thistext + "\n(" + (loyal_general_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 5)
			{
				thistext = thistext + "\n(" + (loyal_kgb_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 6)
			{
				thistext = thistext + "\n(" + (power_kgb_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 7)
			{
				thistext = thistext + "\n(" + (power_opposit_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 8)
			{
				thistext = thistext + "\n(" + (power_med_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 9)
			{
				thistext = thistext + "\n(" + (power_education_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 10)
			{
				thistext = thistext + "\n(" + (ecology_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 11)
			{
				thistext = thistext + "\n(" + (tpn_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 12)
			{
				thistext = thistext + "\n(" + (shkh_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 13)
			{
				thistext = thistext + "\n(" + (rab_mest_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 14)
			{
				thistext = thistext + "\n(" + (pers_doxod_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 15)
			{
				thistext = thistext + "\n(" + (dostup_med_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 16)
			{
				thistext = thistext + "\n(" + (predmeti_roskosh_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 17)
			{
				thistext = thistext + "\n(" + (narod_bezopasnost_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 18)
			{
				thistext = thistext + "\n(" + (svobodi_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 19)
			{
				thistext = thistext + "\n(" + (znanie_svobodi_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 20)
			{
				thistext = thistext + "\n(" + (dostup_education_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 21)
			{
				thistext = thistext + "\n(" + (dostup_samorealize_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 22)
			{
				thistext = thistext + "\n(" + (edinstvo_kult_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 23)
			{
				thistext = thistext + "\n(" + (edinstvo_nazii_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 27)
			{
				thistext = thistext + "\n(" + (loyal_intelegent_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 25)
			{
				thistext = thistext + "\n(" + (hard_economy_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 30)
			{
				thistext = thistext + "\n(" + (light_economy_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 24)
			{
				thistext = thistext + "\n(" + (vpk_economy_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 28)
			{
				thistext = thistext + "\n(" + (selhoz_economy_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 29)
			{
				thistext = thistext + "\n(" + (uslugi_economy_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 26)
			{
				// all_econom_show already carries the factor 10, so dividing here returns the
				// unscaled all_econom change, e.g. 20 shows as 2.
				thistext = thistext + "\n(" + (all_econom_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 31)
			{
				thistext = thistext + "\n(" + (export_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 32)
			{
				thistext = thistext + "\n(" + (concurent_of_your_economy_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 33)
			{
				thistext = thistext + "\n(" + (corrupt_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 34)
			{
				thistext = thistext + "\n(" + (pripiski_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 35)
			{
				thistext = thistext + "\n(" + (number_army_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 36)
			{
				thistext = thistext + "\n(" + (number_yoshkinkot_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 37)
			{
				thistext = thistext + "\n(" + (power_army_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 38)
			{
				thistext = thistext + "\n(" + (usa_voenka_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 39)
			{
				thistext = thistext + "\n(" + (usa_econom_show / 10f).ToString() + ")";
			}
			else if (thisnumber == 40)
			{
				thistext = thistext + "\n(" + (usa_dovolstvo_show / 10f).ToString() + ")";
			}
		}
		// Cells whose index is below a / 10 (integer division) are filled and the rest are
		// cleared. a = 55 fills cells 0-4; a of 9 or less fills none, and so does any negative a.
		for (int i = 0; i <= kletki.Length - 1; i++)
		{
			if (!inverse)
			{
				if (i <= a / 10 - 1)
				{
					// The three range tests cover cells 0-2, 3-5 and 6-8 without overlap. Cell 9
					// has no test of its own and is set only by the line below.
					if (i < 3)
					{
						kletki[i].GetComponent<SpriteRenderer>().sprite = block;
					}
					if (i < 6 && i > 2)
					{
						kletki[i].GetComponent<SpriteRenderer>().sprite = block2;
					}
					if (i < 9 && i > 5)
					{
						kletki[i].GetComponent<SpriteRenderer>().sprite = block3;
					}
					// This sets the last cell on every filled pass, but the i = 9 pass overwrites
					// it. Cell 9 therefore keeps block4 only when a / 10 is at least 10; for a =
					// 55 it is cleared again at i = 9.
					kletki[9].GetComponent<SpriteRenderer>().sprite = block4;
				}
				else
				{
					// A null sprite makes the SpriteRenderer draw nothing, hiding the cell.
					kletki[i].GetComponent<SpriteRenderer>().sprite = null;
				}
			}
			else if (i <= a / 10 - 1)
			{
				// Reversed order: cells 6-9 take block, 3-5 take block2 and 0-2 take block3. Cell
				// 9 gets block like its neighbours, never block4.
				if (i >= 6)
				{
					kletki[i].GetComponent<SpriteRenderer>().sprite = block;
				}
				else if (i >= 3)
				{
					kletki[i].GetComponent<SpriteRenderer>().sprite = block2;
				}
				else
				{
					kletki[i].GetComponent<SpriteRenderer>().sprite = block3;
				}
			}
			else
			{
				// Same clearing rule as the normal branch, so the fill count does not depend on
				// inverse; only the sprite order does.
				kletki[i].GetComponent<SpriteRenderer>().sprite = null;
			}
		}
	}
}
