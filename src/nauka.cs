/*
 * Drives a five-page tech-tree menu. Each click advances a page counter from 1 to 5 and back to 1.
 * It swaps the backdrop sprite, sets the page title, and fills up to twelve slot objects with
 * labels and the ids their `nauka_button_script` carries. Labels come from a Chinese or a Russian
 * set, chosen by the "language" preference. The same object shows a hover sprite while the pointer
 * is over it. Every physics step it mirrors the `ochki_nauki` points value from the "Global"
 * object's `globalscript` into the "vsego" text.
 */
using UnityEngine;

/// <summary>
/// Unity calls the mouse callbacks only if this object has a collider. It also needs a
/// `SpriteRenderer` for the hover swap.
/// </summary>
public class nauka : MonoBehaviour {

	/// <summary>
	/// The normal slot sprite. At the start of every page, each slot that page uses is reset to it,
	/// because an earlier page may have hidden that slot by clearing its sprite.
	/// </summary>
	public Sprite butt;
	public GameObject global;
	public GameObject name;
	public GameObject opis;
	/// <summary>
	/// The slots a page can fill. Each element must have a `SpriteRenderer`, a
	/// `nauka_button_script`, and a first child with a `TextMesh` for its label. The code writes to
	/// indices 0 to 11, so the array needs at least twelve entries.
	/// </summary>
	public GameObject[] spis = new GameObject[12];
	/// <summary>
	/// Backdrops indexed by `now - 1`, so page 1 uses element 0 and page 5 uses element 4.
	/// </summary>
	public Sprite[] fons = new Sprite[5];
	/// <summary>
	/// The sprite shown on this object while the pointer is over it. `nenavel` is the one restored
	/// when the pointer leaves.
	/// </summary>
	public Sprite navel;
	public Sprite nenavel;
	/// <summary>
	/// Cached in `Start` and read by `FixedUpdate`. Unity runs `Start` before this object's first
	/// `FixedUpdate`, so it is set by then.
	/// </summary>
	private globalscript global1;
	/// <summary>
	/// The current page, from 1 to 5 once a click has run. It is public, so the inspector can set
	/// its starting value. With the default 0, the first click shows page 1. A start value of 2
	/// would make the first page 3.
	/// </summary>
	public int now;

	// Use this for initialization
	void Start () {
		// `GameObject.Find` returns only active objects. If no active "Global" exists, this line
		// throws, and so does every later `FixedUpdate` that reads `global1`.
		global1 = GameObject.Find ("Global").GetComponent<globalscript>();
		// Calls the click handler directly so that page 1 is filled in before the user clicks
		// anything.
		OnMouseDown ();
	}

	/// <summary>
	/// Each click runs one step of the cycle: advance `now`, set the backdrop, then rebuild the
	/// page in the chosen language. A page sets only the slots it uses. Labels and ids are written
	/// over the previous page's values. A hidden slot gets a null sprite and empty text, but its
	/// `this_number` stays whatever the previous page gave it.
	/// </summary>
	void OnMouseDown(){
		// With the default start, the counter goes 1, 2, 3, 4, 5, then 6 is turned back into 1
		// below. This keeps `now - 1` inside `fons`.
		now++;
		if (now == 6) {
			now = 1;
		}
		// "NaukaBack" is looked up again on every click, not cached.
		GameObject.Find ("NaukaBack").GetComponent<SpriteRenderer> ().sprite = fons [now - 1];
		// `PlayerPrefs.GetInt` returns 0 when the key has never been saved. A fresh install
		// therefore gets this Chinese branch. Any nonzero value selects the Russian branch below.
		if (PlayerPrefs.GetInt ("language") == 0) {
			if (now == 1) {
				// Page 1 is the only page that uses all twelve slots, so every slot gets the
				// normal sprite back.
				for (int i = 0; i < 12; i++) {
					spis [i].GetComponent<SpriteRenderer> ().sprite = butt;
				}
				// The page title goes on the `name` object. Then each slot gets a label on its
				// child `TextMesh` and an id on its `nauka_button_script`. Page 1 assigns ids 29
				// to 40 in slot order.
				name.GetComponent<TextMesh> ().text = "自 动 化";
				spis [0].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "闭 路 电 视 摄 像 机";
				spis [0].GetComponent<nauka_button_script> ().this_number = 29;
				spis [1].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "重 新 装 备 克 格 勃";
				spis [1].GetComponent<nauka_button_script> ().this_number = 30;
				spis [2].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "信 息 通 讯 审 查 系 统 （ S O R M ） \n ( S O I A )";
				spis [2].GetComponent<nauka_button_script> ().this_number = 31;
				spis [3].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "电 子 身 份 证 和 护 照";
				spis [3].GetComponent<nauka_button_script> ().this_number = 32;
				spis [4].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "苏 联 个 人 电 脑";
				spis [4].GetComponent<nauka_button_script> ().this_number = 33;
				spis [5].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "民 用 计 算 技 术";
				spis [5].GetComponent<nauka_button_script> ().this_number = 34;
				spis [6].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "大 规 模 适 用 技 术";
				spis [6].GetComponent<nauka_button_script> ().this_number = 35;
				spis [7].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "苏 联 式 \n 全 球 互 联 网";
				spis [7].GetComponent<nauka_button_script> ().this_number = 36;
				spis [8].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "大 规 模 引 进 \n 信 息 和 计 算 机 中 心";
				spis [8].GetComponent<nauka_button_script> ().this_number = 37;
				spis [9].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "发 展 \n 光 纤 和 无 线 通 信";
				spis [9].GetComponent<nauka_button_script> ().this_number = 38;
				spis [10].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "国 家 联 网 \n 突 发 事 件 指 挥 系 统";
				spis [10].GetComponent<nauka_button_script> ().this_number = 39;
				spis [11].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "全 国 自 动 化 系 统 （ O G A S ） \n ( A S A S )";
				spis [11].GetComponent<nauka_button_script> ().this_number = 40;
			} else if (now == 2) {
				// Pages 2 to 5 show at most eight slots. Slots 0 to 7 get the normal sprite, and
				// slots 8 to 11 are hidden by clearing both sprite and label.
				for (int i = 0; i < 12; i++) {
					if (i < 8) {
						spis [i].GetComponent<SpriteRenderer> ().sprite = butt;
					} else {
						// A null sprite makes the slot draw nothing. Together with the empty
						// label, the slot disappears visually but stays active in the scene.
						spis [i].GetComponent<SpriteRenderer> ().sprite = null;
						spis [i].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
					}
				}
				name.GetComponent<TextMesh> ().text = "太 空 计 划";
				spis [0].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "间 谍 卫 星 \n 网";
				// Page 2 assigns ids 21 to 28 to slots 0 to 7.
				spis [0].GetComponent<nauka_button_script> ().this_number = 21;
				spis [1].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "“ 俄 罗 斯 啄 木 鸟 ” \n 圆 弧 超 视 距 雷 达";
				spis [1].GetComponent<nauka_button_script> ().this_number = 22;
				spis [2].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "激 光 \n 卫 星";
				spis [2].GetComponent<nauka_button_script> ().this_number = 23;
				spis [3].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "天 基 \n 核 武 器";
				spis [3].GetComponent<nauka_button_script> ().this_number = 24;
				spis [4].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "大 型 航 天 飞 船 \n 建 设";
				spis [4].GetComponent<nauka_button_script> ().this_number = 25;
				spis [5].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "发 展 \n 生 命 维 持 系 统";
				spis [5].GetComponent<nauka_button_script> ().this_number = 26;
				spis [6].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "月 球 \n 科 考 站";
				spis [6].GetComponent<nauka_button_script> ().this_number = 27;
				spis [7].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "踏 上 火 星 \n 的 一 步";
				spis [7].GetComponent<nauka_button_script> ().this_number = 28;
			} else if (now == 3) {
				for (int i = 0; i < 12; i++) {
					if (i < 8) {
						spis [i].GetComponent<SpriteRenderer> ().sprite = butt;
					} else {
						spis [i].GetComponent<SpriteRenderer> ().sprite = null;
						spis [i].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
					}
				}
				name.GetComponent<TextMesh> ().text = "农 业 技 术";
				spis [0].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "开 发 \n 不 适 耕 土 地";
				// Page 3 assigns ids 13, 14, 15, 17, 18, 19 and 20. No slot on this page receives
				// 16.
				spis [0].GetComponent<nauka_button_script> ().this_number = 13;
				spis [1].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "新 处 女 地 \n 运 动";
				spis [1].GetComponent<nauka_button_script> ().this_number = 14;
				spis [2].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "新 农 业 \n 模 式";
				spis [2].GetComponent<nauka_button_script> ().this_number = 15;
				// Slot 3 is hidden on page 3 after the loop has given it the normal sprite. It
				// keeps the `this_number` from page 2, which is 24.
				spis [3].GetComponent<SpriteRenderer> ().sprite = null;
				spis [3].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
				spis [4].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "新 研 究 \n 机 构";
				spis [4].GetComponent<nauka_button_script> ().this_number = 17;
				spis [5].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "人 工 选 育 \n 复 兴";
				spis [5].GetComponent<nauka_button_script> ().this_number = 18;
				spis [6].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "遗 传 实 验";
				spis [6].GetComponent<nauka_button_script> ().this_number = 19;
				spis [7].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "转 基 因 \n 农 产 品";
				spis [7].GetComponent<nauka_button_script> ().this_number = 20;
			} else if (now == 4) {
				for (int i = 0; i < 12; i++) {
					if (i < 8) {
						spis [i].GetComponent<SpriteRenderer> ().sprite = butt;
					} else {
						spis [i].GetComponent<SpriteRenderer> ().sprite = null;
						spis [i].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
					}
				}
				name.GetComponent<TextMesh> ().text = "军 事 技 术";
				spis [0].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "最 后 的 技 术 \n 研 究";
				// Page 4 assigns ids 5 to 12 to slots 0 to 7.
				spis [0].GetComponent<nauka_button_script> ().this_number = 5;
				spis [1].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "大 量 生 产 武 器";
				spis [1].GetComponent<nauka_button_script> ().this_number = 6;
				spis [2].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "大 集 团 突 击 \n 理 论";
				spis [2].GetComponent<nauka_button_script> ().this_number = 7;
				spis [3].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "全 民 武 装";
				spis [3].GetComponent<nauka_button_script> ().this_number = 8;
				spis [4].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "更 好 的 武 器";
				spis [4].GetComponent<nauka_button_script> ().this_number = 9;
				spis [5].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "第 五 代 \n 武 器";
				spis [5].GetComponent<nauka_button_script> ().this_number = 10;
				spis [6].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "信 息 化 \n 军 队 理 论";
				spis [6].GetComponent<nauka_button_script> ().this_number = 11;
				spis [7].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "精 锐 部 队";
				spis [7].GetComponent<nauka_button_script> ().this_number = 12;
			} else if (now == 5) {
				for (int i = 0; i < 12; i++) {
					if (i < 8) {
						spis [i].GetComponent<SpriteRenderer> ().sprite = butt;
					} else {
						spis [i].GetComponent<SpriteRenderer> ().sprite = null;
						spis [i].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
					}
				}
				name.GetComponent<TextMesh> ().text = "核 子 技 术";
				// Page 5 hides slots 0 to 3 and places its four entries in slots 4 to 7 with ids 1
				// to 4. The hidden slots keep page 4's ids, 5 to 8.
				spis [0].GetComponent<SpriteRenderer> ().sprite = null;
				spis [0].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
				spis [1].GetComponent<SpriteRenderer> ().sprite = null;
				spis [1].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
				spis [2].GetComponent<SpriteRenderer> ().sprite = null;
				spis [2].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
				spis [3].GetComponent<SpriteRenderer> ().sprite = null;
				spis [3].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
				spis [4].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "普 罗 特 维 诺 的 \n 质 子 对 撞 机";
				spis [4].GetComponent<nauka_button_script> ().this_number = 1;
				spis [5].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "运 载 火 箭 \n 现 代 化";
				spis [5].GetComponent<nauka_button_script> ().this_number = 2;
				spis [6].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "中 子 弹 弹 头";
				spis [6].GetComponent<nauka_button_script> ().this_number = 3;
				spis [7].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "高 超 音 速 弹 头";
				spis [7].GetComponent<nauka_button_script> ().this_number = 4;
			}
		} else {
			// The Russian branch mirrors the Chinese one slot for slot. It uses the same page
			// layouts, the same hidden slots and the same `this_number` values; only the label
			// strings differ. Any change to a slot or an id has to be made in both branches.
			if (now == 1) {
				for (int i = 0; i < 12; i++) {
					spis [i].GetComponent<SpriteRenderer> ().sprite = butt;
				}
				// Russian labels use plain `\n` line breaks. The Chinese strings instead space out
				// each character and surround the break with spaces.
				name.GetComponent<TextMesh> ().text = "ЭВМ";
				spis [0].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Камеры видеонаблюдения";
				spis [0].GetComponent<nauka_button_script> ().this_number = 29;
				spis [1].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Переоснащение КГБ";
				spis [1].GetComponent<nauka_button_script> ().this_number = 30;
				spis [2].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "СОРМ";
				spis [2].GetComponent<nauka_button_script> ().this_number = 31;
				spis [3].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Электронные паспорта";
				spis [3].GetComponent<nauka_button_script> ().this_number = 32;
				spis [4].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Советские\nпользовательские ПК";
				spis [4].GetComponent<nauka_button_script> ().this_number = 33;
				spis [5].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Развитие гражданской\nэлектроники";
				spis [5].GetComponent<nauka_button_script> ().this_number = 34;
				spis [6].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Всеобщая\nдоступность технологий";
				spis [6].GetComponent<nauka_button_script> ().this_number = 35;
				spis [7].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Советский сегмент\nвсемирной паутины";
				spis [7].GetComponent<nauka_button_script> ().this_number = 36;
				spis [8].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Массовое внедрение\nИВЦ и ВЦКП";
				spis [8].GetComponent<nauka_button_script> ().this_number = 37;
				spis [9].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Беспроводная и\nоптоволоконная связь";
				spis [9].GetComponent<nauka_button_script> ().this_number = 38;
				spis [10].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Единая гос-венная сеть\nвычислительных центров";
				spis [10].GetComponent<nauka_button_script> ().this_number = 39;
				spis [11].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "ОГАС";
				spis [11].GetComponent<nauka_button_script> ().this_number = 40;
			} else if (now == 2) {
				for (int i = 0; i < 12; i++) {
					if (i < 8) {
						spis [i].GetComponent<SpriteRenderer> ().sprite = butt;
					} else {
						spis [i].GetComponent<SpriteRenderer> ().sprite = null;
						spis [i].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
					}
				}
				name.GetComponent<TextMesh> ().text = "Космическое будущее";
				spis [0].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Cеть\nспутников-шпионов";
				spis [0].GetComponent<nauka_button_script> ().this_number = 21;
				spis [1].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Массовая застройка\nРЛС Дуга и Дарьял";
				spis [1].GetComponent<nauka_button_script> ().this_number = 22;
				spis [2].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Лазерные\nспутники";
				spis [2].GetComponent<nauka_button_script> ().this_number = 23;
				spis [3].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Ядерное оружие\nв космосе";
				spis [3].GetComponent<nauka_button_script> ().this_number = 24;
				spis [4].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Массовое\nстроительство";
				spis [4].GetComponent<nauka_button_script> ().this_number = 25;
				spis [5].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Жизнеобеспечение";
				spis [5].GetComponent<nauka_button_script> ().this_number = 26;
				spis [6].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Исследовательская\nлунная станция";
				spis [6].GetComponent<nauka_button_script> ().this_number = 27;
				spis [7].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Пилотируемый\nполет на Марс";
				spis [7].GetComponent<nauka_button_script> ().this_number = 28;
			} else if (now == 3) {
				for (int i = 0; i < 12; i++) {
					if (i < 8) {
						spis [i].GetComponent<SpriteRenderer> ().sprite = butt;
					} else {
						spis [i].GetComponent<SpriteRenderer> ().sprite = null;
						spis [i].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
					}
				}
				name.GetComponent<TextMesh> ().text = "С/Х модификации";
				spis [0].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Освоение непригодных\nземель";
				spis [0].GetComponent<nauka_button_script> ().this_number = 13;
				spis [1].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Новая целина";
				spis [1].GetComponent<nauka_button_script> ().this_number = 14;
				spis [2].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Новые методы\nведения с/x";
				spis [2].GetComponent<nauka_button_script> ().this_number = 15;
				spis [3].GetComponent<SpriteRenderer> ().sprite = null;
				spis [3].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
				spis [4].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Новые НИИ";
				spis [4].GetComponent<nauka_button_script> ().this_number = 17;
				spis [5].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Возрождение селекции";
				spis [5].GetComponent<nauka_button_script> ().this_number = 18;
				spis [6].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Генетические\nэксперименты";
				spis [6].GetComponent<nauka_button_script> ().this_number = 19;
				spis [7].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Внедрение ГМО";
				spis [7].GetComponent<nauka_button_script> ().this_number = 20;
			} else if (now == 4) {
				for (int i = 0; i < 12; i++) {
					if (i < 8) {
						spis [i].GetComponent<SpriteRenderer> ().sprite = butt;
					} else {
						spis [i].GetComponent<SpriteRenderer> ().sprite = null;
						spis [i].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
					}
				}
				name.GetComponent<TextMesh> ().text = "Военные разработки";
				spis [0].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Окончательное освоение\nтехнологий";
				spis [0].GetComponent<nauka_button_script> ().this_number = 5;
				spis [1].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Увеличение\nвооружения";
				spis [1].GetComponent<nauka_button_script> ().this_number = 6;
				spis [2].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Теория массированного\nнаступления";
				spis [2].GetComponent<nauka_button_script> ().this_number = 7;
				spis [3].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Военизация\nжизни";
				spis [3].GetComponent<nauka_button_script> ().this_number = 8;
				spis [4].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Высокоточное оружие";
				spis [4].GetComponent<nauka_button_script> ().this_number = 9;
				spis [5].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Переоснащение армии";
				spis [5].GetComponent<nauka_button_script> ().this_number = 10;
				spis [6].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Теория сетецентрической\nармии";
				spis [6].GetComponent<nauka_button_script> ().this_number = 11;
				spis [7].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Элитаризация армии";
				spis [7].GetComponent<nauka_button_script> ().this_number = 12;
			} else if (now == 5) {
				for (int i = 0; i < 12; i++) {
					if (i < 8) {
						spis [i].GetComponent<SpriteRenderer> ().sprite = butt;
					} else {
						spis [i].GetComponent<SpriteRenderer> ().sprite = null;
						spis [i].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
					}
				}
				name.GetComponent<TextMesh> ().text = "Атом";
				spis [0].GetComponent<SpriteRenderer> ().sprite = null;
				spis [0].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
				spis [1].GetComponent<SpriteRenderer> ().sprite = null;
				spis [1].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
				spis [2].GetComponent<SpriteRenderer> ().sprite = null;
				spis [2].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
				spis [3].GetComponent<SpriteRenderer> ().sprite = null;
				spis [3].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "";
				spis [4].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "УНК Протон\nПротонный коллайдер";
				spis [4].GetComponent<nauka_button_script> ().this_number = 1;
				spis [5].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Модернизация\nракет-носителей";
				spis [5].GetComponent<nauka_button_script> ().this_number = 2;
				spis [6].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Нейтронные боеголовки";
				spis [6].GetComponent<nauka_button_script> ().this_number = 3;
				spis [7].transform.GetChild (0).gameObject.GetComponent<TextMesh> ().text = "Гиперзвуковые\nбоевые блоки";
				spis [7].GetComponent<nauka_button_script> ().this_number = 4;
			}
		}
	}

	/// <summary>
	/// Swaps in the hover sprite only when this object currently has a sprite. An object whose
	/// sprite was set to null stays invisible and is not revealed by hovering.
	/// </summary>
	void OnMouseEnter(){
		if (this.gameObject.GetComponent<SpriteRenderer> ().sprite != null) {
			this.gameObject.GetComponent<SpriteRenderer> ().sprite = navel;
		}
	}

	/// <summary>
	/// Restores the normal sprite on exit under the same non-null check. This keeps a hidden object
	/// hidden after the pointer leaves.
	/// </summary>
	void OnMouseExit(){
		if (this.gameObject.GetComponent<SpriteRenderer> ().sprite != null) {
			this.gameObject.GetComponent<SpriteRenderer> ().sprite = nenavel;
		}
	}

	/// <summary>
	/// Runs at the fixed physics rate, not once per rendered frame. It looks up "vsego" by name on
	/// every call, so that object must stay active and carry a `TextMesh`.
	/// </summary>
	void FixedUpdate () {
		// Writes only when the shown text differs from the colon-prefixed points value. For
		// example, with `ochki_nauki` at 12, the text becomes ": 12" once and is then left alone
		// until the value changes, so the `TextMesh` is not rebuilt every step.
		if (GameObject.Find ("vsego").GetComponent<TextMesh> ().text != ": " + global1.ochki_nauki.ToString ()) {
			GameObject.Find ("vsego").GetComponent<TextMesh> ().text = ": " + global1.ochki_nauki.ToString ();
		}
	}
}
