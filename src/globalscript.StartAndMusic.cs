/*
 * Sets up shared game state and scene text when the scene starts, then keeps background music
 * running. Start fills the allevents and allcounties arrays with fresh objects and makes sure a
 * stored language setting exists. When that setting is 0, Start also swaps sprites and TextMesh
 * strings on many named scene objects. MusicReset and FixedUpdate share now_playing,
 * is_ready_to_play, bitss, v1 and the music array. MusicReset picks and preloads a new clip and
 * raises the ready flag. FixedUpdate plays that clip once it is loaded, and calls MusicReset again
 * when the source goes quiet or a load fails.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class globalscript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Fills all 600 slots so later code can write into any event entry without a null check;
        // the count is fixed here, so allevents must hold at least 600 elements or the loop throws
        // IndexOutOfRangeException.
        for (int i = 0; i < 600; i ++)
        {
            allevents[i] = new InGameEvents();
        }
        // Uses the array's own length, so every country slot gets a fresh Country whatever size
        // the array was given.
        for (int i = 0; i < allcounties.Length; i ++)
        {
            allcounties[i] = new Country();
        }
		// Writes a default of 0 on first launch, so the GetInt below and any later reader of the
		// key find a stored value.
		if (!PlayerPrefs.HasKey("language"))
		{
			PlayerPrefs.SetInt("language", 0);
		}
        // Only setting 0 has a branch; any other stored value leaves every sprite and text exactly
        // as laid out in the scene.
        if (PlayerPrefs.GetInt("language") == 0)
        {
            // GameObject.Find matches only active objects and returns null when none matches, so
            // each named object here must exist and be active when Start runs; otherwise the
            // chained GetComponent call throws and the remaining assignments are skipped.
            GameObject.Find("Scenario_Button").GetComponent<SpriteRenderer>().sprite = enscenario;
            GameObject.Find("exitbutti").GetComponent<SpriteRenderer>().sprite = enexit;
            GameObject.Find("Switch").GetComponent<SpriteRenderer>().sprite = sfera1;
            GameObject.Find("nauka (1)").GetComponent<SpriteRenderer>().sprite = nauka1;
            GameObject.Find("Без имени-1").GetComponent<SpriteRenderer>().sprite = tutorial1;
            // Three lookups of the same object: the two perehodscript fields receive tutorial2 and
            // tutorial1, while the renderer starts on tutorial1, so the initial sprite matches
            // nenavel.
            GameObject.Find("Без имени-1").GetComponent<perehodscript>().navel = tutorial2;
            GameObject.Find("Без имени-1").GetComponent<perehodscript>().nenavel = tutorial1;
            GameObject.Find("BackChooseTotal").GetComponent<SpriteRenderer>().sprite = Bakcvibor;
            // All eight Gosp_select objects, numbered 0 to 7, share the one enpinkamena sprite.
            GameObject.Find("Gosp_select (0)").GetComponent<SpriteRenderer>().sprite = enpinkamena;
            GameObject.Find("Gosp_select (1)").GetComponent<SpriteRenderer>().sprite = enpinkamena;
            GameObject.Find("Gosp_select (2)").GetComponent<SpriteRenderer>().sprite = enpinkamena;
            GameObject.Find("Gosp_select (3)").GetComponent<SpriteRenderer>().sprite = enpinkamena;
            GameObject.Find("Gosp_select (4)").GetComponent<SpriteRenderer>().sprite = enpinkamena;
            GameObject.Find("Gosp_select (5)").GetComponent<SpriteRenderer>().sprite = enpinkamena;
            GameObject.Find("Gosp_select (6)").GetComponent<SpriteRenderer>().sprite = enpinkamena;
            GameObject.Find("Gosp_select (7)").GetComponent<SpriteRenderer>().sprite = enpinkamena;
            GameObject.Find("image").GetComponent<SpriteRenderer>().sprite = playen;
            GameObject.Find("image-2").GetComponent<SpriteRenderer>().sprite = loaden;
            GameObject.Find("image-5").GetComponent<SpriteRenderer>().sprite = settingsen;
            GameObject.Find("ReturnCabButton (44)").GetComponent<SpriteRenderer>().sprite = exiten;
            GameObject.Find("MidBackAllahacbar").GetComponent<SpriteRenderer>().sprite = cabminback;
            GameObject.Find("IMG_6647").GetComponent<SpriteRenderer>().sprite = gosstat;
            GameObject.Find("MinFinBack (1)").GetComponent<SpriteRenderer>().sprite = minfin;
            GameObject.Find("GosplanBack").GetComponent<SpriteRenderer>().sprite = minfin;
            GameObject.Find("image-7").GetComponent<SpriteRenderer>().sprite = volumee;
            GameObject.Find("image-12").GetComponent<SpriteRenderer>().sprite = langage;
            GameObject.Find("image-9").GetComponent<SpriteRenderer>().sprite = difficultist;
            GameObject.Find("flag_rossii").GetComponent<SpriteRenderer>().sprite = ingiliz;
            GameObject.Find("MenuBack").GetComponent<SpriteRenderer>().sprite = menu11;
            GameObject.Find("BackCab").GetComponent<SpriteRenderer>().sprite = allahmenu;
            // Sets g on the language component of the same flag object whose sprite was just
            // replaced.
            GameObject.Find("flag_rossii").GetComponent<language>().g = false;
            // From here the branch overwrites TextMesh strings; each object reached by name must
            // carry a TextMesh component, since GetComponent returns null otherwise and setting
            // text then throws.
            GameObject.Find("Otvet1").GetComponent<TextMesh>().text = "托 洛 茨 基";
            GameObject.Find("Otvet2").GetComponent<TextMesh>().text = "对 抗";
            GameObject.Find("Otvet3").GetComponent<TextMesh>().text = "完 全 控 制";
            GameObject.Find("Otvet4").GetComponent<TextMesh>().text = "计 划 经 济";
            GameObject.Find("InfoText (9)").GetComponent<TextMesh>().text = "继 续";

            GameObject.Find("Economy_other (10)").GetComponent<TextMesh>().text = "（ 相 当 于 1 9 8 4 年 产 量 % ）";
            // transform.Find looks up a child by name under the found object, so each of these
            // buttons needs a child called ButtonText; unlike GameObject.Find, it also finds
            // inactive children.
            GameObject.Find("Reserev_button").transform.Find("ButtonText").GetComponent<TextMesh>().text = "增 加 准 备 金 1 0 \n 亿";
            GameObject.Find("Reserev_button (1)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "增 加 准 备 金 5 0 \n 亿";
            GameObject.Find("Pnikamena (2)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "贷 款 1 0 \n 亿";
            GameObject.Find("Reserev_button (3)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "还 贷 1 0 \n 亿";
            GameObject.Find("Reserev_button (4)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "偿 还 \n 全 部 贷 款";
            GameObject.Find("Nazvannya").GetComponent<TextMesh>().text = "正 在 领 导 的 政 治 家";
            // Embedded \n sequences split the label across lines in the TextMesh, and the spaces
            // between characters are part of the displayed text.
            GameObject.Find("DateText (12)").GetComponent<TextMesh>().text = "下 个 \n 战 备 等 级";
            GameObject.Find("DateText (19)").GetComponent<TextMesh>().text = "利 润";
            GameObject.Find("DateText (13)").GetComponent<TextMesh>().text = "中 国";
            GameObject.Find("DateText (18)").GetComponent<TextMesh>().text = "军 事 力 量";
            GameObject.Find("DateText (14)").GetComponent<TextMesh>().text = "苏 联 财 政 预 算";
            GameObject.Find("DateText (17)").GetComponent<TextMesh>().text = "政 治 \n 点 数";
            GameObject.Find("DateText (15)").GetComponent<TextMesh>().text = "克 格 勃 忠 诚 度";
            GameObject.Find("DateText (16)").GetComponent<TextMesh>().text = "将 领 们 的 忠 诚 度";
            GameObject.Find("SovietTextHA").GetComponent<TextMesh>().text = "你 可 以 支 持 某 人";
            GameObject.Find("One").GetComponent<TextMesh>().text = "类 型";
            GameObject.Find("One (1)").GetComponent<TextMesh>().text = "外 交 政 策";
            GameObject.Find("One (2)").GetComponent<TextMesh>().text = "内 部 政 策";
            GameObject.Find("One (3)").GetComponent<TextMesh>().text = "经 济 政 策";
            GameObject.Find("Nadopisaniye (1)").GetComponent<TextMesh>().text = "禁 止 和 合 法 化";
            GameObject.Find("AuthorText (1)").GetComponent<TextMesh>().text = "特 别 感 谢 :";
            // The size tag is rich-text markup, which TextMesh renders as a differently sized
            // second block while rich text is enabled on the component.
            GameObject.Find("AuthorText").GetComponent<TextMesh>().text = "Leading developers::\nIvan Sample\nPetr Example\n\n<size=40>The project involved::\nOleg Placeholder</size>";
            GameObject.Find("Secondsecreatary").GetComponent<TextMesh>().text = "第 二 书 记 : \n 未 指 派";

            GameObject.Find("cirkul").GetComponent<TextMesh>().text = "亿";

            // Buttons (6) to (11) all get the same label; (12) below gets a different one.
            GameObject.Find("Reserev_button (6)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "加 大 压 力";
            GameObject.Find("Reserev_button (7)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "加 大 压 力";
            GameObject.Find("Reserev_button (8)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "加 大 压 力";
            GameObject.Find("Reserev_button (9)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "加 大 压 力";
            GameObject.Find("Reserev_button (10)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "加 大 压 力";
            GameObject.Find("Reserev_button (11)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "加 大 压 力";
            GameObject.Find("Reserev_button (12)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "贿 赂 官 员 以 换 取 \n 政 治 点 数";
            // Both labels sit under the one BackModi (1) parent and are reached by their own child
            // names rather than through a ButtonText child.
            GameObject.Find("BackModi (1)").transform.Find("Save (4)").GetComponent<TextMesh>().text = "Save";
            GameObject.Find("BackModi (1)").transform.Find("Save (5)").GetComponent<TextMesh>().text = "Load";
            GameObject.Find("Reserev_button (5)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "开 / 关 \n 自 动 填 充 准 备 金";

            // The twelve MinSelect buttons, numbered 1 to 12, each get a label; the short ones are
            // padded with a leading and a trailing \n, so they sit on the middle of three lines
            // like the three-line labels.
            GameObject.Find("MinSelect1").transform.Find("ButtonText").GetComponent<TextMesh>().text = "\n 外 交 部 \n";
            GameObject.Find("MinSelect2").transform.Find("ButtonText").GetComponent<TextMesh>().text = "\n 内 务 部 \n";
            GameObject.Find("MinSelect3").transform.Find("ButtonText").GetComponent<TextMesh>().text = "\n 国 防 部 \n";
            GameObject.Find("MinSelect4").transform.Find("ButtonText").GetComponent<TextMesh>().text = "国 家 \n 计 划 \n 委 员 会";
            GameObject.Find("MinSelect5").transform.Find("ButtonText").GetComponent<TextMesh>().text = "最 高 \n 苏 维 埃 \n 主 席";
            GameObject.Find("MinSelect6").transform.Find("ButtonText").GetComponent<TextMesh>().text = "部 长 \n 会 议 \n 主 席";
            GameObject.Find("MinSelect7").transform.Find("ButtonText").GetComponent<TextMesh>().text = "\n 工 业 部 \n";
            GameObject.Find("MinSelect8").transform.Find("ButtonText").GetComponent<TextMesh>().text = "\n 教 育 部 \n";
            GameObject.Find("MinSelect9").transform.Find("ButtonText").GetComponent<TextMesh>().text = "国 家 \n 安 全 \n 委 员 会";
            GameObject.Find("MinSelect10").transform.Find("ButtonText").GetComponent<TextMesh>().text = "苏 联 \n 中 央 \n 情 报 局";
            GameObject.Find("MinSelect11").transform.Find("ButtonText").GetComponent<TextMesh>().text = "共 青 团 \n 中 央 委 员 会 \n 主 席";
            GameObject.Find("MinSelect12").transform.Find("ButtonText").GetComponent<TextMesh>().text = "\n 农 业 部 \n";

            // DoctButt objects are addressed by their scene suffixes, which are not in sequence;
            // several pairs, such as (44) and (49), receive identical text.
            GameObject.Find("DoctButt (34)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "经 济 类 型";
            GameObject.Find("DoctButt (29)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "劳 动 政 策";
            GameObject.Find("DoctButt (30)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "价 格 政 策";
            GameObject.Find("DoctButt (33)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "贸 易 政 策";
            GameObject.Find("DoctButt (37)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "五 年 计 划";
            GameObject.Find("DoctButt (40)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "花 费 1 0 0 政 治 点 数 \n 解 锁 部 门";
            GameObject.Find("DoctButt (356)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "遏 制 政 策";
            GameObject.Find("DoctButt (32)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "共 产 党 和 工 人 党 情 报 局";
            GameObject.Find("DoctButt (315)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "华 沙 条 约";
            GameObject.Find("DoctButt (36)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "移 民 政 策";
            GameObject.Find("DoctButt (38)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "外 交 政 策";
            GameObject.Find("DoctButt (39)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "花 费 1 0 0 政 治 点 数 \n 解 锁 部 门";
            GameObject.Find("DoctButt (41)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "花 费 1 8 0 政 治 点 数 \n 解 锁 部 门";
            GameObject.Find("DoctButt (355)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "政 府 类 型";
            GameObject.Find("DoctButt (398)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "权 力 分 配";
            GameObject.Find("DoctButt (311)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "选 举";
            GameObject.Find("DoctButt (367)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "宗 教 政 策";
            GameObject.Find("DoctButt (3432)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "个 人 崇 拜";
            GameObject.Find("DoctButt (353)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "加 盟 共 和 国 政 策";
            GameObject.Find("DoctButt (35)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "军 队 政 策";
            GameObject.Find("DoctButt (31)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "征 兵 政 策";
            GameObject.Find("DoctButt (388)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "工 会";
            GameObject.Find("DoctButt (3666)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "立 法 政 策";
            GameObject.Find("DoctButt (342)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "广 播 媒 体";
            GameObject.Find("DoctButt (343)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "艺 术 自 由";
            GameObject.Find("DoctButt (394)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "法 院 政 策";
            GameObject.Find("DoctButt (397)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "执 法 部 门";
            GameObject.Find("DoctButt (44)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "内 务 部";
            GameObject.Find("DoctButt (46)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "外 交 部";
            GameObject.Find("DoctButt (48)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "财 政 部";
            GameObject.Find("DoctButt (49)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "内 务 部";
            GameObject.Find("DoctButt (50)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "外 交 部";
            GameObject.Find("DoctButt (51)").transform.Find("ButtonText").GetComponent<TextMesh>().text = "财 政 部";
        }
    }
    /// <summary>
    /// Chooses a different clip index within the range for the current bitss, preloads that clip
    /// and marks it ready; FixedUpdate does the actual playback once the clip's data reports
    /// Loaded.
    /// </summary>
    public void MusicReset ()
    {
        // Releases the outgoing clip's audio data so finished pieces do not stay loaded while the
        // next one is chosen.
        music[now_playing].UnloadAudioData();
        // check remembers the old index, and the loop repeats until a draw differs from it, so the
        // same piece never plays twice in a row; for example, with bitss 0 and now_playing 5, a
        // draw of 5 repeats the loop and a draw of 17 ends it.
        int check = now_playing;
        // Only bitss values 0, 1 and 2 assign now_playing, and the loop relies on bitss being one
        // of them.
        while (now_playing == check)
        {
            if (bitss == 0)
            {
                // Random.Range with int arguments excludes the upper bound, so this picks an index
                // from 0 to 28.
                now_playing = Random.Range(0, 29);
            }
            else if (bitss == 1)
            {
                // Picks 30 to 40; when bitss has just changed from 0, the old index lies outside
                // this range, so the first draw already ends the loop.
                now_playing = Random.Range(30, 41);
            }
            else if (bitss == 2)
            {
                // Picks 42 to 47, so music must hold at least 48 clips for this set.
                now_playing = Random.Range(42, 48);
            }
        }
        // FixedUpdate polls loadState instead of assuming the data is ready once this call
        // returns.
        music[now_playing].LoadAudioData();
        // Raising the flag only after LoadAudioData hands playback over to the Loaded branch in
        // FixedUpdate.
        is_ready_to_play = true;
    }
    /// <summary>
    /// Keeps the soundtrack going: replays on a failed load, starts the preloaded piece once it
    /// is loaded, picks the next when nothing plays, and holds the source's volume at v1.
    /// </summary>
    void FixedUpdate()
    {
        // A failed load skips to another piece instead of waiting forever.
        if (music[now_playing].loadState == AudioDataLoadState.Failed)
        {
            MusicReset();
        }else if (is_ready_to_play)
        {
            if (music[now_playing].loadState == AudioDataLoadState.Loaded)
            {
                // The flag is cleared first so PlayOneShot fires once per piece.
                is_ready_to_play = false;
                // Each step looks up the AudioSource again with GetComponent; the same component
                // serves playback, the isPlaying check and the volume below.
                gameObject.GetComponent<AudioSource>().PlayOneShot(music[now_playing]);
            }
        }
        // Nothing chosen yet also lands here: the first step finds nothing playing and draws a
        // piece from set bitss (0 until a soundtrack button is clicked).
        else if (!gameObject.GetComponent<AudioSource>().isPlaying)
        {
            MusicReset();
        }
        // Runs on every fixed step whichever branch ran above, so a change to v1 reaches the
        // source within one step.
        if (gameObject.GetComponent<AudioSource>().volume != v1)
        {
            gameObject.GetComponent<AudioSource>().volume = v1;
        }
    }
}
