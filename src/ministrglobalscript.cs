/*
 * Keeps a minister-selection panel in step with the game state for twelve posts, chosen by
 * now_minister. On each fixed step, and whenever Vizov is called, it checks
 * globalscript.ministerinlive. If that is true, it fills five description text meshes and five
 * candidate-name text meshes, in Chinese or Russian depending on the stored language setting. It
 * then gives each of five slot renderers the hotov, nehotov or prost sprite. Start must run first,
 * because it caches the shared globalscript and the five renderers that every refresh uses. For
 * most posts the refresh first writes accept flags into globalscript from doctrine and party
 * values, then reads them back to decide which slots are blocked.
 */
using UnityEngine;

/// <summary>
/// Unity serializes the public fields of this MonoBehaviour, so they can be wired in the inspector.
/// Apart from sprayti, none of them is assigned in this class. The text, sprite and global fields
/// are only read, so each must already hold a reference when a refresh reaches the branch that uses
/// it.
/// </summary>
public class ministrglobalscript : MonoBehaviour {
    public int now_doctr;
    /// <summary>
    /// Post shown by the panel. The refresh handles 1 to 12 and does nothing to texts, sprites or
    /// accept flags for any other value. The default of 1 shows the first post until the value is
    /// changed.
    /// </summary>
    public int now_minister = 1;
    public GameObject now;
    /// <summary>
    /// but1 to but5 receive the five candidate names, in the same order as slots 0 to 4 whose
    /// sprites are set below. Each object needs a TextMesh component, since the refresh writes to
    /// GetComponent&lt;TextMesh&gt;().text with no null check.
    /// </summary>
    public GameObject but1;
    public GameObject but2;
    public GameObject but3;
    public GameObject but4;
    public GameObject but5;
    /// <summary>
    /// opis1 to opis5 receive the five description lines, in the same slot order as but1 to but5.
    /// The \n inside some labels makes the TextMesh break them onto two lines.
    /// </summary>
    public GameObject opis1;
    public GameObject opis2;
    public GameObject opis3;
    public GameObject opis4;
    public GameObject opis5;
    /// <summary>
    /// Sprite for the slot whose index equals the post's current minister value. That slot gets it
    /// whatever politsila, chistka or the accept flags are.
    /// </summary>
    public Sprite hotov;
    /// <summary>
    /// Sprite for a slot that is not current and is blocked. A slot is blocked when politsila is 0
    /// or less or its accept rule fails, and for some posts also because of chistka, doctr_religion
    /// or accept_selhoz0.
    /// </summary>
    public Sprite nehotov;
    /// <summary>
    /// Sprite for a slot that is neither current nor blocked, meaning every rule that could block
    /// it passes.
    /// </summary>
    public Sprite prost;
    /// <summary>
    /// Read only in the post 5 branch, where player_pers is fetched from this object's globalscript
    /// component on every use rather than through global1. It may or may not be the same object
    /// Start finds by the name Global.
    /// </summary>
    public GameObject global;
    /// <summary>
    /// Slot renderers for indices 0 to 4. Start writes all five elements and every refresh indexes
    /// 0 to 4 directly, so the array must keep at least five entries.
    /// </summary>
    public SpriteRenderer[] sprayti = new SpriteRenderer[5];
    /// <summary>
    /// Cached in Start from the object named Global. Every refresh reads game state through it and,
    /// for most posts, writes accept flags back into it, so the flags it holds change with each
    /// refresh.
    /// </summary>
    globalscript global1;

    // Use this for initialization
    void Start () {
        // GameObject.Find matches the name exactly and finds only active objects. If it returns
        // null, GetComponent throws, the rest of Start does not run, global1 stays null, and every
        // later refresh fails at its first read of global1.
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
        // Slot i takes its renderer from the object named MinSelect (12 + i), so slot 0 is
        // MinSelect (12) and slot 4 is MinSelect (16). The space and the parentheses are part of
        // the names being searched.
        sprayti[0] = GameObject.Find("MinSelect (12)").GetComponent<SpriteRenderer>();
        sprayti[1] = GameObject.Find("MinSelect (13)").GetComponent<SpriteRenderer>();
        sprayti[2] = GameObject.Find("MinSelect (14)").GetComponent<SpriteRenderer>();
        sprayti[3] = GameObject.Find("MinSelect (15)").GetComponent<SpriteRenderer>();
        sprayti[4] = GameObject.Find("MinSelect (16)").GetComponent<SpriteRenderer>();
    }

    /// <summary>
    /// Runs the same refresh as the physics step right away. A caller that has just changed
    /// now_minister or values in globalscript therefore need not wait for the next fixed step to
    /// see the panel match.
    /// </summary>
    public void Vizov()
    {
        FixedUpdate();
    }

    /// <summary>
    /// Unity calls this on each fixed physics step, so the panel and the accept flags are
    /// recomputed repeatedly, not only when something changes. Text is reassigned every time.
    /// Sprites are reassigned only when the new one differs, through the sprite != tests in each
    /// slot chain.
    /// </summary>
    void FixedUpdate () {
        // While ministerinlive is false the whole refresh is skipped. Labels, slot sprites and the
        // accept flags in globalscript all keep their last values until it turns true again.
        if (global1.ministerinlive) {
            // PlayerPrefs.GetInt returns 0 when the key has never been saved, so a player with no
            // stored setting gets this Chinese label set; any other stored value takes the Russian
            // set in the else branch. The slot rules are written out once per branch and match,
            // except for the slot 0 rule of post 6.
            if (PlayerPrefs.GetInt("language")==0) {
                
                // Post 1 computes no accept flag here. All five slots test the single accept_mid00
                // as globalscript holds it, so when it is false every non-current slot is blocked
                // together.
                if (now_minister == 1) {
                    opis1.GetComponent<TextMesh>().text = "新 思 维 \n 政 策";
                    opis2.GetComponent<TextMesh>().text = "遏 制 美 国";
                    opis3.GetComponent<TextMesh>().text = "共 存";
                    // opis4 and but4 switch on the same test, doctr_vneshn at 5 or more, so the
                    // description and the candidate name for slot 3 always change together. For
                    // example, 5 gives the first text of each and 4 gives the second.
                    if (global1.doctr_vneshn >= 5) opis4.GetComponent<TextMesh>().text = "对 美 友 好";
                    else opis4.GetComponent<TextMesh>().text = "对 中 友 好";
                    opis5.GetComponent<TextMesh>().text = "改 善 与 美 国 关 系";

                    // Slot 0's name depends on Shewarnadze_power being above zero; at zero or
                    // below the other name is shown. The slot's sprite rule is the same either
                    // way.
                    if (global1.Shewarnadze_power > 0) but1.GetComponent<TextMesh>().text = "爱 德 华 · 谢 瓦 尔 德 纳 泽";
                    else but1.GetComponent<TextMesh>().text = "阿 达 莫 维 奇 · 科 瓦 廖 夫";

                    // Both parts must hold for the first name: Gromyko_power above zero and
                    // politic_status_Gromyko below 2. For example, power 4 with status 1 keeps the
                    // first name, while power 4 with status 2 switches to the alternative.
                    if (global1.Gromyko_power > 0 && global1.politic_status_Gromyko < 2) but2.GetComponent<TextMesh>().text = "安 德 烈 · 葛 罗 米 柯";
                    else but2.GetComponent<TextMesh>().text = "谢 苗 · 科 济 列 夫";

                    but3.GetComponent<TextMesh>().text = "亚 历 山 大 · 别 斯 梅 尔 特 内 赫";

                    if(global1.doctr_vneshn >= 5) but4.GetComponent<TextMesh>().text = "鲍 里 斯 · 潘 金";
                    else but4.GetComponent<TextMesh>().text = "奥 列 格 · 特 罗 扬 诺 夫 斯 基";

                    but5.GetComponent<TextMesh>().text = "尼 基 塔 · 雷 日 科 夫";

                    // Each slot runs a three-step chain. The current minister's slot gets hotov.
                    // Otherwise the slot gets nehotov when politsila is 0 or less or the accept
                    // flag is false, and prost when neither holds. The sprite != parts only skip
                    // writes that would change nothing; when one skips, the later tests fail too,
                    // since their index and politsila parts exclude that case. Example:
                    // minister_mid 0, politsila 3 and accept_mid00 true give hotov here and prost
                    // on slots 1 to 4.
                    if (global1.minister_mid == 0 && sprayti[0].sprite != hotov)
                    {
                        // Set for the current minister even when politsila is 0 or the accept flag
                        // is false, so the current holder's slot is always marked.
                        sprayti[0].sprite = hotov;
                    }
                    else
                    if ((global1.minister_mid != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mid00)))
                    {
                        // Reached for a non-current slot that is blocked and not already nehotov.
                        // Politsila -2 with accept_mid00 true lands here, and so does politsila 5
                        // with accept_mid00 false.
                        sprayti[0].sprite = nehotov;
                    }
                    else
                    if (global1.minister_mid != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_mid00)
                    {
                        // This test is the exact negation of the blocked test, so a non-current
                        // slot always ends as nehotov or prost. A minister_mid outside 0 to 4
                        // leaves all five slots in one of those two states, with none marked
                        // hotov.
                        sprayti[0].sprite = prost;
                    }

                    // Slot 1 writes the blocked test before the index test, the reverse of the
                    // other slots. Neither side has side effects, so the order gives the same
                    // result.
                    if (global1.minister_mid == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else 
                    if ((global1.politsila <= 0 || !global1.accept_mid00) && (global1.minister_mid != 1 && sprayti[1].sprite != nehotov))
                    {
                        // With minister_mid 1 this line is never reached, even when politsila is
                        // 0, because the minister_mid != 1 part fails. Slot 1 keeps hotov.
                        sprayti[1].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mid != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_mid00)
                    {
                        // Example: minister_mid 3, politsila 1 and accept_mid00 true. Slot 1 is
                        // neither current nor blocked, so it is set to prost here unless it
                        // already shows it.
                        sprayti[1].sprite = prost;
                    }

                    // Slot 2 follows the same chain. A politsila of exactly 0 counts as blocked,
                    // since the open test needs politsila strictly above 0.
                    if (global1.minister_mid == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else 
                    if (global1.minister_mid != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mid00))
                    {
                        // Only the sprite changes here; nothing alters politsila or the flag. The
                        // slot returns to prost on the first refresh after both conditions allow
                        // it again.
                        sprayti[2].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mid != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_mid00)
                    {
                        sprayti[2].sprite = prost;
                    }

                    // Example: minister_mid 4, politsila 2 and accept_mid00 false. Slot 3 is not
                    // current and the flag blocks it, so it becomes nehotov while slot 4 shows
                    // hotov.
                    if (global1.minister_mid == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else 
                    if (global1.minister_mid != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mid00))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mid != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_mid00)
                    {
                        sprayti[3].sprite = prost;
                    }

                    // Last slot of post 1. The post has exactly five slots, so a minister_mid of 5
                    // or more marks none of them hotov.
                    if (global1.minister_mid == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else 
                    if (global1.minister_mid != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mid00))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mid != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_mid00)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 2) {
                    // accept_mvd00 is rebuilt from doctr_razdelenievlasti before the slot checks
                    // read it, so the sprites below use this step's value. A value of 3 or less
                    // sets the flag true and opens the non-current slots; 4 or more sets it false
                    // and blocks them all. The write also replaces whatever globalscript held
                    // before.
                    if (global1.doctr_razdelenievlasti < 4) global1.accept_mvd00 = true;
                    else global1.accept_mvd00 = false;

                    // This post's labels are plain literals. Unlike posts 1, 5 and 11, none of its
                    // texts depends on game state.
                    opis1.GetComponent<TextMesh>().text = "不 补 贴 \n 政 策";
                    opis2.GetComponent<TextMesh>().text = "补 贴 政 策";
                    opis3.GetComponent<TextMesh>().text = "市 场 经 济 \n 初 步";
                    opis4.GetComponent<TextMesh>().text = "严 厉 政 策";
                    opis5.GetComponent<TextMesh>().text = "公 民 安 全";

                    but1.GetComponent<TextMesh>().text = "维 塔 利 · 费 尔 多 丘 克";

                    but2.GetComponent<TextMesh>().text = "瓦 季 姆 · 巴 卡 京";

                    but3.GetComponent<TextMesh>().text = "维 克 托 · 巴 兰 尼 科 夫";

                    but4.GetComponent<TextMesh>().text = "鲍 里 斯 · 普 戈";

                    but5.GetComponent<TextMesh>().text = "亚 历 山 大 · 弗 拉 索 夫";

                    // Same chain as post 1, keyed on minister_mvd and the flag just computed.
                    // Example: razdelenievlasti 6, politsila 10 and minister_mvd 2 give hotov on
                    // slot 2 and nehotov on the other four.
                    if (global1.minister_mvd == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else 
                    if ((global1.minister_mvd != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mvd00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mvd != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_mvd00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    // Slot 1 again puts the blocked test first in the second branch; the outcome
                    // matches the other slots.
                    if (global1.minister_mvd == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else 
                    if ((global1.politsila <= 0 || !global1.accept_mvd00) && (global1.minister_mvd != 1 && sprayti[1].sprite != nehotov))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mvd != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_mvd00)
                    {
                        sprayti[1].sprite = prost;
                    }

                    // Example: razdelenievlasti 1, politsila 7 and minister_mvd 0 open slot 2, so
                    // it turns prost.
                    if (global1.minister_mvd == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else 
                    if (global1.minister_mvd != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mvd00))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mvd != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_mvd00)
                    {
                        sprayti[2].sprite = prost;
                    }

                    // Example: minister_mvd 3 with politsila -4 leaves slot 3 on hotov, while
                    // slots 0, 1, 2 and 4 go to nehotov.
                    if (global1.minister_mvd == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else 
                    if (global1.minister_mvd != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mvd00))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mvd != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_mvd00)
                    {
                        sprayti[3].sprite = prost;
                    }

                    // A single flag governs all five mvd slots. Any change to
                    // doctr_razdelenievlasti across the threshold of 4 flips every non-current
                    // slot on the same refresh.
                    if (global1.minister_mvd == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else 
                    if (global1.minister_mvd != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mvd00))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mvd != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_mvd00)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 3) {
                    // accept_o00 uses the same threshold as post 2: doctr_razdelenievlasti below 4
                    // opens the post, and 4 or more blocks every non-current slot whatever chistka
                    // is.
                    if (global1.doctr_razdelenievlasti < 4) global1.accept_o00 = true;
                    else global1.accept_o00 = false;

                    // These descriptions and names are fixed. Only the slot sprites below vary
                    // with state for post 3.
                    opis1.GetComponent<TextMesh>().text = "提 升 士 兵 \n 生 活 水 平";
                    opis2.GetComponent<TextMesh>().text = "不 干 涉 \n 政 策";
                    opis3.GetComponent<TextMesh>().text = "党 的 指 挥";
                    opis4.GetComponent<TextMesh>().text = "军 国 主 义 化";
                    opis5.GetComponent<TextMesh>().text = "神 秘 主 义";

                    but1.GetComponent<TextMesh>().text = "谢 尔 盖 · 索 科 洛 夫";

                    but2.GetComponent<TextMesh>().text = "叶 夫 根 尼 · 谢 波 斯 尼 科 夫";

                    but3.GetComponent<TextMesh>().text = "德 米 特 里 · 亚 佐 夫";

                    but4.GetComponent<TextMesh>().text = "弗 拉 迪 斯 拉 夫 · 阿 查 洛 夫";

                    but5.GetComponent<TextMesh>().text = "米 哈 伊 尔 · 莫 西 耶 夫";

                    // The purge rules by slot in this language branch are as follows. Slot 0 is
                    // blocked at chistka 1 or more. Slots 1 and 2 are blocked only at chistka
                    // exactly 2. Slot 3 is blocked only at chistka exactly 1. Slot 4 is blocked at
                    // chistka 1 or more, and also when doctr_religion is below 50. For example,
                    // chistka 1 leaves slots 1 and 2 selectable, and chistka 2 leaves only slot 3.
                    if (global1.minister_o == 0 && sprayti[0].sprite != hotov)
                    {
                        // chistka is not part of this branch, so the current slot keeps hotov at
                        // any chistka value.
                        sprayti[0].sprite = hotov;
                    }
                    else 
                    if ((global1.minister_o != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_o00 || global1.chistka >= 1)))
                    {
                        // Example: politsila 8 and accept_o00 true with chistka 3 still end here,
                        // because the chistka term is joined to the others by ||.
                        sprayti[0].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_o != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_o00 && global1.chistka < 1)
                    {
                        // For a non-current slot 0, exactly one of this test and the blocked test
                        // above holds at any chistka value, since chistka < 1 is the negation of
                        // chistka >= 1.
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_o == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else 
                    if ((global1.minister_o != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_o00 || global1.chistka == 2)))
                    {
                        // chistka 3 does not block slot 1, since only the exact value 2 does. For
                        // example, chistka 3, politsila 1 and accept_o00 true leave slot 1 prost.
                        sprayti[1].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_o != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_o00 && global1.chistka != 2)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_o == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else 
                    if (global1.minister_o != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_o00 || global1.chistka == 2))
                    {
                        // Because this is an exact match, negative chistka values also leave slot
                        // 2 open, provided politsila and accept_o00 allow it.
                        sprayti[2].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_o != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_o00 && global1.chistka != 2)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_o == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else 
                    if (global1.minister_o != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_o00 || global1.chistka == 1))
                    {
                        // At chistka 1 this fires even if slot 3 was prost on the previous step,
                        // so raising chistka from 0 to 1 flips slot 3 on the next refresh.
                        sprayti[3].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_o != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_o00 && global1.chistka != 1)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_o == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else 
                    if (global1.minister_o != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || global1.doctr_religion < 50 || !global1.accept_o00 || global1.chistka >= 1))
                    {
                        // Four separate terms can block slot 4 here. Example: religion 60, chistka
                        // 0, politsila 1 and accept_o00 true leave it prost, while dropping
                        // religion to 49 with nothing else changed moves it to nehotov on the next
                        // refresh.
                        sprayti[4].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_o != 4 && global1.doctr_religion >= 50 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_o00 && global1.chistka < 1)
                    {
                        // Every blocking term has its negation here, religion 50 or more included,
                        // so a non-current slot 4 always ends as nehotov or prost.
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 4) {
                    // With doctr_zakonodat exactly 2 the gosplan flags depend on party strengths.
                    // Any other value, lower or higher, opens all five.
                    if (global1.doctr_zakonodat == 2)
                    {
                        // Under doctr_zakonodat 2, slots 0 and 1 stay open whatever the party
                        // values are.
                        global1.accept_gosplan00 = true;
                        global1.accept_gosplan01 = true;
                        // Slot 2 opens when party_konserv + party_stalin + party_trozk is strictly
                        // below party_reform + party_liberal. Example: 10 + 5 + 5 = 20 against 15
                        // + 10 = 25 opens slot 2.
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_gosplan02 = true;
                        else global1.accept_gosplan02 = false;
                        // Slots 3 and 4 share the strictly greater test, so in the example above
                        // (20 against 25) both are blocked. On a tie, say 20 against 20, slots 2,
                        // 3 and 4 are all blocked, leaving only slots 0 and 1 selectable.
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_liberal) { global1.accept_gosplan03 = true; global1.accept_gosplan04 = true; }
                        else { global1.accept_gosplan03 = false; global1.accept_gosplan04 = false; }
                    }
                    else
                    {
                        // Outside doctr_zakonodat 2 every gosplan flag is set true each step, so
                        // only politsila can block a non-current slot then.
                        global1.accept_gosplan00 = true;
                        global1.accept_gosplan01 = true;
                        global1.accept_gosplan02 = true;
                        global1.accept_gosplan03 = true;
                        global1.accept_gosplan04 = true;
                    }

                    // The gosplan labels are fixed. Only the accept flags above and the sprites
                    // below change with state.
                    opis1.GetComponent<TextMesh>().text = "党 的 指 挥";
                    opis2.GetComponent<TextMesh>().text = "利 润 最 大 化";
                    opis3.GetComponent<TextMesh>().text = "自 我 管 理 \n 经 济";
                    opis4.GetComponent<TextMesh>().text = "侧 重 \n 武 器 竞 赛";
                    opis5.GetComponent<TextMesh>().text = "侧 重 \n 满 足 人 民";

                    but1.GetComponent<TextMesh>().text = "尼 古 拉 · 巴 伊 巴 科 夫";

                    but2.GetComponent<TextMesh>().text = "尤 里 · 马 斯 柳 科 夫";

                    but3.GetComponent<TextMesh>().text = "尼 古 拉 · 塔 雷 津";

                    but4.GetComponent<TextMesh>().text = "彼 得 · 洛 马 科";

                    but5.GetComponent<TextMesh>().text = "列 夫 · 沃 罗 宁";

                    // Post 4 gives each slot its own flag, accept_gosplan00 to accept_gosplan04,
                    // in slot order. Otherwise the chain is the same as in post 1.
                    if (global1.minister_gosplan == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if ((global1.minister_gosplan != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gosplan00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_gosplan != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_gosplan00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_gosplan == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if ((global1.politsila <= 0 || !global1.accept_gosplan01) && (global1.minister_gosplan != 1 && sprayti[1].sprite != nehotov))
                    {
                        // Slot 1's second branch lists the blocked test before the index test. The
                        // result is unchanged, and slot 1 is blocked only by politsila, since
                        // accept_gosplan01 is true in both flag branches above.
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_gosplan != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_gosplan01)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_gosplan == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_gosplan != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gosplan02))
                    {
                        // In the tie example, 20 against 20, accept_gosplan02 is false, so slot 2
                        // lands here unless it is the current minister's slot.
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_gosplan != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_gosplan02)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_gosplan == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_gosplan != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gosplan03))
                    {
                        // accept_gosplan03 and accept_gosplan04 were set together above, so slots
                        // 3 and 4 switch between open and blocked in step.
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_gosplan != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_gosplan03)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_gosplan == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_gosplan != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gosplan04))
                    {
                        // Example: minister_gosplan 2, politsila 3, doctr_zakonodat 2 and party
                        // sums 30 against 25. Slot 4 is blocked neither by politsila nor by its
                        // flag, so it is prost rather than landing here; only slot 2 is hotov.
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_gosplan != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_gosplan04)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 5) {

                    // Post 5 assigns no accept flags. Its slots read accept_predsedatelverhsov00
                    // to accept_predsedatelverhsov04 as globalscript holds them.
                    opis1.GetComponent<TextMesh>().text = "适 度 的 改 革";
                    opis2.GetComponent<TextMesh>().text = "现 任 统 治 者";
                    opis3.GetComponent<TextMesh>().text = "党 的 指 挥";
                    opis4.GetComponent<TextMesh>().text = "民 主 \n 社 会 主 义";
                    opis5.GetComponent<TextMesh>().text = "广 泛 的 改 革";

                    // Slot 0's first name needs player_pers other than 3 along with the same two
                    // Gromyko conditions as post 1. player_pers 3 always gets the alternative name
                    // here, and in that case slot 1 below shows the first name instead.
                    if (global1.player_pers != 3 && global1.Gromyko_power > 0 && global1.politic_status_Gromyko < 2) but1.GetComponent<TextMesh>().text = "安 德 烈 · 葛 罗 米 柯";
                    else but1.GetComponent<TextMesh>().text = "瓦 西 里 · 库 兹 涅 佐 夫";

                    // player_pers is read through the global field's component on each line, not
                    // through global1, so global must be set before post 5 is shown. Values 0 to 6
                    // each set one label. Any other value writes nothing, so but2 keeps whatever
                    // text it showed before, which may be a name left from another post.
                    if (global.GetComponent<globalscript>().player_pers == 1) but2.GetComponent<TextMesh>().text = "格 里 戈 里 · 罗 曼 诺 夫";
                    if (global.GetComponent<globalscript>().player_pers == 2) but2.GetComponent<TextMesh>().text = "米 哈 伊 尔 · 戈 尔 巴 乔 夫";
                    if (global.GetComponent<globalscript>().player_pers == 3) but2.GetComponent<TextMesh>().text = "安 德 烈 · 葛 罗 米 柯";
                    if (global.GetComponent<globalscript>().player_pers == 4) but2.GetComponent<TextMesh>().text = "维 克 托 · 格 里 申";
                    if (global.GetComponent<globalscript>().player_pers == 5) but2.GetComponent<TextMesh>().text = "叶 戈 尔 · 利 加 乔 夫";
                    if (global.GetComponent<globalscript>().player_pers == 6) but2.GetComponent<TextMesh>().text = "根 纳 季 · 亚 纳 耶 夫";
                    // player_pers 0 labels slot 1 with a word addressing the player in place of a
                    // name.
                    if (global.GetComponent<globalscript>().player_pers == 0) but2.GetComponent<TextMesh>().text = "你";

                    but3.GetComponent<TextMesh>().text = "瓦 连 京 · 帕 夫 洛 夫";

                    but4.GetComponent<TextMesh>().text = "阿 纳 托 利 · 卢 基 扬 诺 夫";

                    but5.GetComponent<TextMesh>().text = "伊 万 · 拉 普 捷 夫";

                    // Example: minister_predsedatelverhsov 1, politsila 2 and all five flags true
                    // give hotov on slot 1 and prost elsewhere. A false
                    // accept_predsedatelverhsov03 would turn only slot 3 nehotov.
                    if (global1.minister_predsedatelverhsov == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if ((global1.minister_predsedatelverhsov != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelverhsov00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelverhsov00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_predsedatelverhsov == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if ((global1.minister_predsedatelverhsov != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelverhsov01)))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelverhsov01)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_predsedatelverhsov == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelverhsov02))
                    {
                        // Each slot reads only its own flag, so the five slots can be blocked
                        // independently of one another.
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelverhsov02)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_predsedatelverhsov == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelverhsov03))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelverhsov03)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_predsedatelverhsov == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelverhsov04))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelverhsov04)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 6) {
                    // This if has no braces. The first else below belongs to the inner
                    // doctr_zakonodat == 2 test and the second to this outer one. So 2 uses party
                    // strengths, any value below 2 opens all five slots, and 3 or more blocks all
                    // five.
                    if (global1.doctr_zakonodat < 3)
                        if (global1.doctr_zakonodat == 2)
                        {
                            // Slot 0 needs party_stalin + party_umerrenn to exceed the other four
                            // factions combined. For example, 30 + 25 = 55 against 10 + 10 + 15 +
                            // 5 = 40 opens it, while an exact tie blocks it.
                            if (global1.party_stalin + global1.party_umerrenn > global1.party_konserv + global1.party_liberal + global1.party_reform + global1.party_trozk) global1.accept_predsedatelsovmin00 = true;
                            else global1.accept_predsedatelsovmin00 = false;
                            // Slots 1 and 4 use one test and slots 2 and 3 its strict reverse.
                            // When the two sums differ, exactly one of those pairs opens; on a tie
                            // none of the four does.
                            if (global1.party_konserv + global1.party_trozk + global1.party_stalin < global1.party_liberal + global1.party_reform) global1.accept_predsedatelsovmin01 = true;
                            else global1.accept_predsedatelsovmin01 = false;
                            if (global1.party_konserv + global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_reform) global1.accept_predsedatelsovmin02 = true;
                            else global1.accept_predsedatelsovmin02 = false;
                            if (global1.party_konserv + global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_reform) global1.accept_predsedatelsovmin03 = true;
                            else global1.accept_predsedatelsovmin03 = false;
                            if (global1.party_konserv + global1.party_trozk + global1.party_stalin < global1.party_liberal + global1.party_reform) global1.accept_predsedatelsovmin04 = true;
                            else global1.accept_predsedatelsovmin04 = false;
                        }
                        else
                        {
                            // When doctr_zakonodat is below 2, every flag is true and politsila
                            // alone decides.
                            global1.accept_predsedatelsovmin00 = true;
                            global1.accept_predsedatelsovmin01 = true;
                            global1.accept_predsedatelsovmin02 = true;
                            global1.accept_predsedatelsovmin03 = true;
                            global1.accept_predsedatelsovmin04 = true;
                        }
                    else
                    {
                        // A doctr_zakonodat of 3 or more closes every slot, so all non-current
                        // slots show nehotov whatever politsila is.
                        global1.accept_predsedatelsovmin00 = false;
                        global1.accept_predsedatelsovmin01 = false;
                        global1.accept_predsedatelsovmin02 = false;
                        global1.accept_predsedatelsovmin03 = false;
                        global1.accept_predsedatelsovmin04 = false;
                    }

                    opis1.GetComponent<TextMesh>().text = "实 用 主 义";
                    opis2.GetComponent<TextMesh>().text = "广 泛 \n 改 革";
                    opis3.GetComponent<TextMesh>().text = "民 主 主 义 者";
                    opis4.GetComponent<TextMesh>().text = "保 守 主 义";
                    opis5.GetComponent<TextMesh>().text = "干 部 \n 年 轻 化";

                    but1.GetComponent<TextMesh>().text = "尼 古 拉 · 吉 洪 诺 夫";

                    but2.GetComponent<TextMesh>().text = "尼 古 拉 · 雷 日 科 夫";

                    but3.GetComponent<TextMesh>().text = "盖 达 尔 · 阿 利 耶 夫";

                    but4.GetComponent<TextMesh>().text = "伊 万 · 阿 尔 希 波 夫";

                    but5.GetComponent<TextMesh>().text = "列 昂 尼 德 · 阿 巴 尔 金";

                    // Example after the party checks: konserv + trozk + stalin 40 against liberal
                    // + reform 30, politsila 5 and minister_predsedatelsovmin 2. Slot 2 is hotov,
                    // slot 3 prost, slots 1 and 4 nehotov, and slot 0 follows its own sum.
                    if (global1.minister_predsedatelsovmin == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if ((global1.minister_predsedatelsovmin != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelsovmin00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelsovmin00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_predsedatelsovmin == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if ((global1.minister_predsedatelsovmin != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelsovmin01)))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelsovmin01)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_predsedatelsovmin == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelsovmin02))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelsovmin02)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_predsedatelsovmin == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelsovmin03))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelsovmin03)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_predsedatelsovmin == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelsovmin04))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelsovmin04)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 7) {
                    // accept_prom00 uses the same razdelenievlasti threshold as posts 2, 3 and 8,
                    // and this one flag covers all five slots.
                    if (global1.doctr_razdelenievlasti < 4) global1.accept_prom00 = true;
                    else global1.accept_prom00 = false;

                    opis1.GetComponent<TextMesh>().text = "侧 重 \n 化 工";
                    opis2.GetComponent<TextMesh>().text = "侧 重 \n 重 工 业";
                    opis3.GetComponent<TextMesh>().text = "侧 重 生 态";
                    opis4.GetComponent<TextMesh>().text = "侧 重 \n 货 物 的 生 产";
                    opis5.GetComponent<TextMesh>().text = "侧 重 \n 轻 工 业";

                    but1.GetComponent<TextMesh>().text = "尤 里 · 贝 斯 帕 洛 夫";

                    but2.GetComponent<TextMesh>().text = "谢 尔 盖 · 阿 凡 纳 谢 夫";

                    but3.GetComponent<TextMesh>().text = "弗 拉 基 米 尔 · 维 利 奇 科";

                    but4.GetComponent<TextMesh>().text = "维 塔 利 · 科 诺 瓦 洛 夫";

                    but5.GetComponent<TextMesh>().text = "列 夫 · 里 亚 博 夫";

                    // Example: doctr_razdelenievlasti 2, politsila 0 and minister_prom 3. The flag
                    // is true but politsila blocks, so slots 0, 1, 2 and 4 turn nehotov and slot 3
                    // shows hotov.
                    if (global1.minister_prom == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if ((global1.minister_prom != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_prom00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_prom != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_prom00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_prom == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if ((global1.minister_prom != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_prom00)))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_prom != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_prom00)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_prom == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_prom != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_prom00))
                    {
                        // Nothing in this post depends on party sums, so only the razdelenievlasti
                        // threshold and politsila can block slot 2.
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_prom != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_prom00)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_prom == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_prom != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_prom00))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_prom != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_prom00)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_prom == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_prom != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_prom00))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_prom != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_prom00)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 8) {
                    // accept_propaganda00 is one flag for every slot, rebuilt from
                    // doctr_razdelenievlasti at threshold 4 before the chain reads it.
                    if (global1.doctr_razdelenievlasti < 4) global1.accept_propaganda00 = true;
                    else global1.accept_propaganda00 = false;

                    opis1.GetComponent<TextMesh>().text = "苏 斯 洛 夫 式 \n 宣 传";
                    opis2.GetComponent<TextMesh>().text = "党 的 指 挥";
                    opis3.GetComponent<TextMesh>().text = "引 进 \n 西 方 艺 术";
                    opis4.GetComponent<TextMesh>().text = "教 育 \n 简 化";
                    opis5.GetComponent<TextMesh>().text = "苏 维 埃 式 \n 教 育";

                    but1.GetComponent<TextMesh>().text = "彼 得 · 杰 米 契 夫";

                    but2.GetComponent<TextMesh>().text = "谢 尔 盖 · 谢 尔 巴 科 夫";

                    but3.GetComponent<TextMesh>().text = "尼 古 拉 · 古 边 科";

                    but4.GetComponent<TextMesh>().text = "根 纳 季 · 亚 戈 金";

                    but5.GetComponent<TextMesh>().text = "阿 纳 托 利 · 杜 马 切 夫";

                    // Example: doctr_razdelenievlasti 4, politsila 9 and minister_propaganda 1.
                    // The flag becomes false, so every slot except slot 1 shows nehotov despite
                    // the positive politsila.
                    if (global1.minister_propaganda == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if ((global1.minister_propaganda != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_propaganda00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_propaganda != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_propaganda00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_propaganda == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if (global1.minister_propaganda != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_propaganda00))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_propaganda != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_propaganda00)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_propaganda == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_propaganda != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_propaganda00))
                    {
                        // The same single flag and politsila test apply here as for slots 0 and 1,
                        // so slots 0 to 4 always share one open or blocked state apart from the
                        // current one.
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_propaganda != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_propaganda00)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_propaganda == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_propaganda != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_propaganda00))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_propaganda != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_propaganda00)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_propaganda == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_propaganda != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_propaganda00))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_propaganda != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_propaganda00)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 9) {
                    // Under doctr_zakonodat 2, slot 0 is always open and the other four depend on
                    // party sums. Any other value opens all five.
                    if (global1.doctr_zakonodat == 2)
                    {
                        global1.accept_kgb00 = true;
                        // Slot 1 needs party_konserv + party_umerrenn to beat both rival blocs
                        // strictly. Example: 20 + 15 = 35 against reform + liberal 30 and stalin +
                        // trozk 36 fails the second comparison, so slot 1 is blocked.
                        if (global1.party_konserv + global1.party_umerrenn > global1.party_reform + global1.party_liberal && global1.party_konserv + global1.party_umerrenn > global1.party_stalin + global1.party_trozk) global1.accept_kgb01 = true;
                        else global1.accept_kgb01 = false;
                        // Slots 2 and 3 use the same test, so they always open and close together.
                        // Slot 4 uses its strict reverse, and a tie blocks all three.
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_kgb02 = true;
                        else global1.accept_kgb02 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_kgb03 = true;
                        else global1.accept_kgb03 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_liberal) global1.accept_kgb04 = true;
                        else global1.accept_kgb04 = false;
                    }
                    else
                    {
                        global1.accept_kgb00 = true;
                        global1.accept_kgb01 = true;
                        global1.accept_kgb02 = true;
                        global1.accept_kgb03 = true;
                        global1.accept_kgb04 = true;
                    }

                    opis1.GetComponent<TextMesh>().text = "党 的 指 挥";
                    opis2.GetComponent<TextMesh>().text = "中 等 \n 干 涉";
                    opis3.GetComponent<TextMesh>().text = "温 和 政 策";
                    opis4.GetComponent<TextMesh>().text = "民 主 化";
                    opis5.GetComponent<TextMesh>().text = "直 接 干 涉";

                    but1.GetComponent<TextMesh>().text = "维 克 托 · 切 布 里 科 夫";

                    but2.GetComponent<TextMesh>().text = "弗 拉 基 米 尔 · 克 留 奇 科 夫";

                    but3.GetComponent<TextMesh>().text = "列 昂 尼 德 · 谢 巴 辛";

                    but4.GetComponent<TextMesh>().text = "瓦 季 姆 · 巴 卡 京";

                    but5.GetComponent<TextMesh>().text = "菲 利 普 · 博 布 科 夫";

                    // KGB slots read their own flags, accept_kgb00 to accept_kgb04, in slot order.
                    // Otherwise the chain is unchanged from the other posts.
                    if (global1.minister_kgb == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if ((global1.minister_kgb != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_kgb00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_kgb != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_kgb00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_kgb == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if (global1.minister_kgb != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_kgb01))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_kgb != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_kgb01)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_kgb == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_kgb != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_kgb02))
                    {
                        // Because slots 2 and 3 share one party test, they only differ when one of
                        // them is the current minister's slot.
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_kgb != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_kgb02)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_kgb == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_kgb != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_kgb03))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_kgb != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_kgb03)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_kgb == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_kgb != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_kgb04))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_kgb != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_kgb04)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 10) {
                    // Under doctr_zakonodat 2 even slot 0 depends on party sums here, unlike posts
                    // 4 and 9, where it stays open.
                    if (global1.doctr_zakonodat == 2)
                    {
                        // Slots 0 and 1 share the strictly greater test and slots 2 and 4 the
                        // strictly smaller one. With unequal sums one pair opens and the other is
                        // blocked.
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_liberal) global1.accept_gru00 = true;
                        else global1.accept_gru00 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_liberal) global1.accept_gru01 = true;
                        else global1.accept_gru01 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_gru02 = true;
                        else global1.accept_gru02 = false;
                        // Slot 3 adds party_umerrenn to the left side only. Example: konserv +
                        // stalin + trozk 20, umerrenn 8 and reform + liberal 25. Slots 0 and 1 are
                        // blocked, but 28 > 25 opens slot 3 alongside slots 2 and 4.
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_umerrenn > global1.party_reform + global1.party_liberal) global1.accept_gru03 = true;
                        else global1.accept_gru03 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_gru04 = true;
                        else global1.accept_gru04 = false;
                    }
                    else
                    {
                        global1.accept_gru00 = true;
                        global1.accept_gru01 = true;
                        global1.accept_gru02 = true;
                        global1.accept_gru03 = true;
                        global1.accept_gru04 = true;
                    }

                    opis1.GetComponent<TextMesh>().text = "与 西 方 \n 对 抗";
                    opis2.GetComponent<TextMesh>().text = "加 强 \n 军 队";
                    opis3.GetComponent<TextMesh>().text = "支 持 \n 裁 军";
                    opis4.GetComponent<TextMesh>().text = "勃 列 日 涅 夫 学 说";
                    opis5.GetComponent<TextMesh>().text = "与 西 方 \n 合 作";

                    but1.GetComponent<TextMesh>().text = "彼 得 · 伊 瓦 舒 钦";

                    but2.GetComponent<TextMesh>().text = "弗 拉 季 连 · 米 哈 伊 洛 夫";

                    but3.GetComponent<TextMesh>().text = "叶 夫 根 尼 · 季 莫 欣";

                    but4.GetComponent<TextMesh>().text = "费 奥 多 尔 · 拉 迪 金";

                    but5.GetComponent<TextMesh>().text = "瓦 伦 丁 · 梅 什 切 亚 科 夫";

                    // GRU slots read accept_gru00 to accept_gru04 in slot order. Otherwise the
                    // three-step chain is the same as in the other posts.
                    if (global1.minister_gru == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if (global1.minister_gru != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gru00))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_gru != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_gru00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_gru == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if (global1.minister_gru != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gru01))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_gru != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_gru01)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_gru == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_gru != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gru02))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_gru != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_gru02)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_gru == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_gru != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gru03))
                    {
                        // With konserv + stalin + trozk + umerrenn equal to reform + liberal, slot
                        // 3's strict test fails and it lands here when not current.
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_gru != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_gru03)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_gru == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_gru != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gru04))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_gru != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_gru04)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 11) {
                    // Under doctr_zakonodat 2, the five komsomol flags follow five different
                    // rules; otherwise all are true.
                    if (global1.doctr_zakonodat == 2)
                    {
                        // Slot 0 compares only party_stalin + party_trozk with party_reform +
                        // party_liberal, leaving party_konserv out, unlike slot 3 below.
                        if (global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_predsedatelkomsomola00 = true;
                        else global1.accept_predsedatelkomsomola00 = false;
                        // Slot 1 stays open whatever the party values are.
                        global1.accept_predsedatelkomsomola01 = true;
                        // Slot 2 follows the technocrats flag directly, so it is blocked whenever
                        // technocrats is false under doctr_zakonodat 2.
                        if (global1.technocrats) global1.accept_predsedatelkomsomola02 = true;
                        else global1.accept_predsedatelkomsomola02 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_predsedatelkomsomola03 = true;
                        else global1.accept_predsedatelkomsomola03 = false;
                        // Slot 4 depends first on molod. With molod 3 it opens unless
                        // second_secretary is 4, and with molod 1 unless second_secretary is 2.
                        // For any other molod it needs reform + liberal to exceed umerrenn +
                        // konserv + stalin + trozk. Example: molod 3 with second_secretary 2 opens
                        // it, while molod 1 with second_secretary 2 blocks it.
                        if (((global1.molod == 3 && global1.second_secretary != 4) || (global1.molod == 1 && global1.second_secretary != 2) || (global1.molod != 1 && global1.molod != 3 && global1.party_umerrenn + global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal))) global1.accept_predsedatelkomsomola04 = true;
                        else global1.accept_predsedatelkomsomola04 = false;
                    }
                    else
                    {
                        global1.accept_predsedatelkomsomola00 = true;
                        global1.accept_predsedatelkomsomola01 = true;
                        global1.accept_predsedatelkomsomola02 = true;
                        global1.accept_predsedatelkomsomola03 = true;
                        global1.accept_predsedatelkomsomola04 = true;
                    }

                    opis1.GetComponent<TextMesh>().text = "无 派 系 背 景";
                    opis2.GetComponent<TextMesh>().text = "党 的 指 挥";
                    opis3.GetComponent<TextMesh>().text = "崇 尚 科 学";
                    opis4.GetComponent<TextMesh>().text = "改 良 主 义";
                    opis5.GetComponent<TextMesh>().text = "激 进 改 革";
                    // opis5 and but5 both switch on molod with the same three cases (3, 1,
                    // anything else), matching the three cases of the slot 4 rule above.
                    if (global1.molod == 3) opis5.GetComponent<TextMesh>().text = "斯 大 林 主 义";
                    else if (global1.molod == 1) opis5.GetComponent<TextMesh>().text = "托 洛 茨 基 主 义";
                    else opis5.GetComponent<TextMesh>().text = "激 进 改 革";

                    but1.GetComponent<TextMesh>().text = "鲍 里 斯 · 帕 斯 图 霍 夫";

                    but2.GetComponent<TextMesh>().text = "叶 夫 根 尼 · 泰 泽 尔 尼 科 夫";

                    but3.GetComponent<TextMesh>().text = "古 里 · 马 尔 丘 克";

                    but4.GetComponent<TextMesh>().text = "维 克 托 · 米 伦 琴 科";

                    // Slot 4's candidate name changes with molod, so the label and its open test
                    // move together.
                    if (global1.molod == 3) but5.GetComponent<TextMesh>().text = "理 查 德 · 科 索 拉 波 夫";
                    else if (global1.molod == 1) but5.GetComponent<TextMesh>().text = "亚 历 山 大 · 塔 拉 索 夫";
                    else but5.GetComponent<TextMesh>().text = "弗 拉 基 米 尔 · 祖 金";

                    // Komsomol slots read accept_predsedatelkomsomola00 to
                    // accept_predsedatelkomsomola04, just written above, in slot order.
                    if (global1.minister_predsedatelkomsomola == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if ((global1.minister_predsedatelkomsomola != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelkomsomola00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelkomsomola != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelkomsomola00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_predsedatelkomsomola == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if ((global1.minister_predsedatelkomsomola != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelkomsomola01)))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelkomsomola != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelkomsomola01)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_predsedatelkomsomola == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelkomsomola != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelkomsomola02))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelkomsomola != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelkomsomola02)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_predsedatelkomsomola == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelkomsomola != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelkomsomola03))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelkomsomola != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelkomsomola03)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_predsedatelkomsomola == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelkomsomola != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelkomsomola04))
                    {
                        // Example: molod 1, second_secretary 2, politsila 3 and
                        // minister_predsedatelkomsomola 0. accept_predsedatelkomsomola04 is false,
                        // so slot 4 lands here.
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelkomsomola != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelkomsomola04)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 12) {
                    // accept_selhoz00 uses the usual razdelenievlasti threshold and covers all
                    // five slots. accept_selhoz0 is an extra condition applied only to slot 0.
                    if (global1.doctr_razdelenievlasti < 4) global1.accept_selhoz00 = true;
                    else global1.accept_selhoz00 = false;
                    // accept_selhoz0 is true when gosplan_reserv is above 700 or money is above
                    // 4000. Both bounds are strict, so reserve 700 with money 4000 gives false,
                    // while reserve 701 alone or money 4001 alone gives true.
                    if (global1.gosplan_reserv > 700 || global1.money > 4000) global1.accept_selhoz0 = true;
                    else global1.accept_selhoz0 = false;

                    opis1.GetComponent<TextMesh>().text = "额 外 供 给 \n 农 业";
                    opis2.GetComponent<TextMesh>().text = "侧 重 \n 轻 工 业";
                    opis3.GetComponent<TextMesh>().text = "侧 重 \n 农 场 独 立 性";
                    opis4.GetComponent<TextMesh>().text = "机 械 化";
                    opis5.GetComponent<TextMesh>().text = "侧 重 \n 重 工 业";

                    but1.GetComponent<TextMesh>().text = "格 里 戈 里 · 佐 洛 图 欣";

                    but2.GetComponent<TextMesh>().text = "亚 历 山 大 · 布 迪 卡";

                    but3.GetComponent<TextMesh>().text = "弗 谢 沃 洛 德 · 穆 拉 霍 夫 斯 基";

                    but4.GetComponent<TextMesh>().text = "德 米 特 里 · 波 利 扬 斯 基";

                    but5.GetComponent<TextMesh>().text = "瓦 伦 丁 · 梅 斯 亚 兹";

                    if (global1.minister_selhoz == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if (global1.minister_selhoz != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_selhoz00 || !global1.accept_selhoz0))
                    {
                        // Either flag blocks slot 0. With razdelenievlasti 2 but reserve 500 and
                        // money 3000, slot 0 is the only non-current slot showing nehotov.
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_selhoz != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_selhoz00 && global1.accept_selhoz0)
                    {
                        // Slot 0 needs both flags and a positive politsila. Slots 1 to 4 below
                        // test accept_selhoz00 only.
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_selhoz == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if (global1.minister_selhoz != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_selhoz00))
                    {
                        // Only politsila and accept_selhoz00 affect slot 1, so reserve and money
                        // levels never change it.
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_selhoz != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_selhoz00)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_selhoz == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_selhoz != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_selhoz00))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_selhoz != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_selhoz00)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_selhoz == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_selhoz != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_selhoz00))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_selhoz != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_selhoz00)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_selhoz == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_selhoz != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_selhoz00))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_selhoz != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_selhoz00)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
            }
            else
            {
                // Russian label set. Each post's flag and slot logic below follows the same rules
                // as the first branch, so a rule change has to be made in both places.
                if (now_minister == 1) {
                    opis1.GetComponent<TextMesh>().text = "Новое политическое\nмышление";
                    opis2.GetComponent<TextMesh>().text = "Сдерживание США";
                    opis3.GetComponent<TextMesh>().text = "Сосуществование";
                    if(global1.doctr_vneshn >= 5) opis4.GetComponent<TextMesh>().text = "Дружба с США";
                    else opis4.GetComponent<TextMesh>().text = "Дружба с Китаем";
                    opis5.GetComponent<TextMesh>().text = "Улучшение отношений\nс США";

                    // As in the first branch, a Shewarnadze_power of zero or below swaps slot 0's
                    // name without touching its sprite rule.
                    if (global1.Shewarnadze_power > 0) but1.GetComponent<TextMesh>().text = "Эдуард Шеварднадзе";
                    else but1.GetComponent<TextMesh>().text = "Анатолий Ковалёв";

                    // Example: Gromyko_power 0 with politic_status_Gromyko 0 already gives the
                    // alternative name, since both parts must hold.
                    if (global1.Gromyko_power > 0 && global1.politic_status_Gromyko < 2) but2.GetComponent<TextMesh>().text = "Андрей Громыко";
                    else but2.GetComponent<TextMesh>().text = "Семён Козырев";

                    but3.GetComponent<TextMesh>().text = "Александр Бессмертных";
                    // doctr_vneshn 7 picks the first name here and the first opis4 text above; 2
                    // picks the second of each.
                    if (global1.doctr_vneshn >= 5) but4.GetComponent<TextMesh>().text = "Борис Панкин";
                    else but4.GetComponent<TextMesh>().text = "Олег Трояновский";
                    but5.GetComponent<TextMesh>().text = "Никита Рыжов";

                    // Example for post 1: minister_mid 2, politsila 4 and accept_mid00 true give
                    // slot 0 prost and slot 2 hotov. If politsila later falls to 0, slot 0 moves
                    // to nehotov on the next refresh while slot 2 keeps hotov.
                    if (global1.minister_mid == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else
                    if ((global1.minister_mid != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mid00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else
                    if (global1.minister_mid != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_mid00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_mid == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else
                    if ((global1.politsila <= 0 || !global1.accept_mid00) && (global1.minister_mid != 1 && sprayti[1].sprite != nehotov))
                    {
                        // Reached when politsila is 0 or less, or accept_mid00 is false, and slot
                        // 1 is not current. The operand order differs from the other slots but the
                        // result does not.
                        sprayti[1].sprite = nehotov;
                    }
                    else
                    if (global1.minister_mid != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_mid00)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_mid == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else
                    if (global1.minister_mid != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mid00))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else
                    if (global1.minister_mid != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_mid00)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_mid == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else
                    if (global1.minister_mid != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mid00))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else
                    if (global1.minister_mid != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_mid00)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_mid == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else
                    if (global1.minister_mid != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mid00))
                    {
                        // Slot 4 is blocked on the same terms as slots 0 to 3, since post 1 has
                        // one shared flag.
                        sprayti[4].sprite = nehotov;
                    }
                    else
                    if (global1.minister_mid != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_mid00)
                    {
                        sprayti[4].sprite = prost;
                    }
                }

                else if (now_minister == 2) {
                    // Same threshold as the first branch: doctr_razdelenievlasti 0 opens the post,
                    // 4 blocks every non-current slot.
                    if (global1.doctr_razdelenievlasti < 4) global1.accept_mvd00 = true;
                    else global1.accept_mvd00 = false;

                    opis1.GetComponent<TextMesh>().text = "Бездотационная\nполитика";
                    opis2.GetComponent<TextMesh>().text = "Дотационная политика";
                    opis3.GetComponent<TextMesh>().text = "Внедрение рыночных\nсвязей";
                    opis4.GetComponent<TextMesh>().text = "Жесткая линия";
                    opis5.GetComponent<TextMesh>().text = "Гражданская\nбезопасность";

                    but1.GetComponent<TextMesh>().text = "Виталий Федорчук";

                    but2.GetComponent<TextMesh>().text = "Вадим Бакатин";

                    but3.GetComponent<TextMesh>().text = "Виктор Баранников";

                    but4.GetComponent<TextMesh>().text = "Борис Пуго";

                    but5.GetComponent<TextMesh>().text = "Александр Власов";

                    // Example: minister_mvd 4, politsila 1 and razdelenievlasti 3 give slots 0 to
                    // 3 prost and slot 4 hotov.
                    if (global1.minister_mvd == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else 
                    if ((global1.minister_mvd != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mvd00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mvd != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_mvd00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_mvd == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else 
                    if ((global1.politsila <= 0 || !global1.accept_mvd00) && (global1.minister_mvd != 1 && sprayti[1].sprite != nehotov))
                    {
                        // Example: minister_mvd 0 and politsila -1. Slot 1 is blocked and lands
                        // here even when accept_mvd00 is true.
                        sprayti[1].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mvd != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_mvd00)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_mvd == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else 
                    if (global1.minister_mvd != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mvd00))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mvd != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_mvd00)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_mvd == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else 
                    if (global1.minister_mvd != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mvd00))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mvd != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_mvd00)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_mvd == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else 
                    if (global1.minister_mvd != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_mvd00))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_mvd != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_mvd00)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 3) {
                    // accept_o00 is rebuilt before the chistka-aware slot checks below read it.
                    if (global1.doctr_razdelenievlasti < 4) global1.accept_o00 = true;
                    else global1.accept_o00 = false;

                    opis1.GetComponent<TextMesh>().text = "Улучшение жизни\nсолдат";
                    opis2.GetComponent<TextMesh>().text = "Невмешательство";
                    opis3.GetComponent<TextMesh>().text = "Линия партии";
                    opis4.GetComponent<TextMesh>().text = "Милитаризация";
                    opis5.GetComponent<TextMesh>().text = "Оккультизм";

                    but1.GetComponent<TextMesh>().text = "Сергей Соколов";

                    but2.GetComponent<TextMesh>().text = "Евгений Шапошников";

                    but3.GetComponent<TextMesh>().text = "Дмитрий Язов";

                    but4.GetComponent<TextMesh>().text = "Владислав Ачалов";

                    but5.GetComponent<TextMesh>().text = "Михаил Моисеев";

                    // Example: chistka 1, politsila 2, accept_o00 true, minister_o 2 and religion
                    // 70. Slot 0 is nehotov, slot 1 prost, slot 2 hotov, slot 3 nehotov and slot 4
                    // nehotov.
                    if (global1.minister_o == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else 
                    if ((global1.minister_o != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_o00 || global1.chistka >= 1)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_o != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_o00 && global1.chistka < 1)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_o == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else 
                    if ((global1.minister_o != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_o00 || global1.chistka == 2)))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_o != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_o00 && global1.chistka != 2)
                    {
                        // A negative chistka passes every chistka term, so on its own it blocks
                        // none of the five slots.
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_o == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else 
                    if (global1.minister_o != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_o00 || global1.chistka == 2))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_o != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_o00 && global1.chistka != 2)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_o == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else 
                    if (global1.minister_o != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_o00 || global1.chistka == 1))
                    {
                        // chistka 2 does not reach this line for slot 3, because only the exact
                        // value 1 blocks it.
                        sprayti[3].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_o != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_o00 && global1.chistka != 1)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_o == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else 
                    if (global1.minister_o != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || global1.doctr_religion < 50 || !global1.accept_o00 || global1.chistka >= 1))
                    {
                        // Example: chistka 0, religion exactly 50, politsila 1 and accept_o00 true
                        // open slot 4, since the test is 50 or more.
                        sprayti[4].sprite = nehotov;
                    }
                    else 
                    if (global1.minister_o != 4 && global1.doctr_religion >= 50 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_o00 && global1.chistka < 1)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 4) {
                    // Example with doctr_zakonodat 2: konserv 12, stalin 8 and trozk 4 total 24
                    // against reform 10 + liberal 9 = 19. Slot 2 is blocked and slots 3 and 4
                    // open.
                    if (global1.doctr_zakonodat == 2)
                    {
                        global1.accept_gosplan00 = true;
                        global1.accept_gosplan01 = true;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_gosplan02 = true;
                        else global1.accept_gosplan02 = false;
                        // One comparison sets both slot 3 and slot 4, so neither can open without
                        // the other.
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_liberal) { global1.accept_gosplan03 = true; global1.accept_gosplan04 = true; }
                        else { global1.accept_gosplan03 = false; global1.accept_gosplan04 = false; }
                    }
                    else
                    {
                        global1.accept_gosplan00 = true;
                        global1.accept_gosplan01 = true;
                        global1.accept_gosplan02 = true;
                        global1.accept_gosplan03 = true;
                        global1.accept_gosplan04 = true;
                    }

                    opis1.GetComponent<TextMesh>().text = "Линия партии";
                    opis2.GetComponent<TextMesh>().text = "Максимальный\nдоход";
                    opis3.GetComponent<TextMesh>().text = "Экономическое\nсамоуправление";
                    opis4.GetComponent<TextMesh>().text = "Упор на гонку\nвооружений";
                    opis5.GetComponent<TextMesh>().text = "Упор на обеспечение\nнарода";

                    but1.GetComponent<TextMesh>().text = "Николай Байбаков";

                    but2.GetComponent<TextMesh>().text = "Юрий Маслюков";

                    but3.GetComponent<TextMesh>().text = "Николай Талызин";

                    but4.GetComponent<TextMesh>().text = "Петр Ломако";

                    but5.GetComponent<TextMesh>().text = "Лев Воронин";

                    // The gosplan chain reads the five flags just set, so the sprites reflect the
                    // party sums of this step.
                    if (global1.minister_gosplan == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if ((global1.minister_gosplan != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gosplan00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_gosplan != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_gosplan00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_gosplan == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if ((global1.politsila <= 0 || !global1.accept_gosplan01) && (global1.minister_gosplan != 1 && sprayti[1].sprite != nehotov))
                    {
                        // Slot 1 lands here only through politsila, because accept_gosplan01 is
                        // set true in both flag branches above.
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_gosplan != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_gosplan01)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_gosplan == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_gosplan != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gosplan02))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_gosplan != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_gosplan02)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_gosplan == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_gosplan != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gosplan03))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_gosplan != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_gosplan03)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_gosplan == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_gosplan != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gosplan04))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_gosplan != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_gosplan04)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 5) {

                    // Post 5 again leaves the accept_predsedatelverhsov flags as globalscript
                    // holds them.
                    opis1.GetComponent<TextMesh>().text = "Умеренные реформы";
                    opis2.GetComponent<TextMesh>().text = "Текущий правитель";
                    opis3.GetComponent<TextMesh>().text = "Линия партии";
                    opis4.GetComponent<TextMesh>().text = "Демократический\nсоциализм";
                    opis5.GetComponent<TextMesh>().text = "Обширные реформы";

                    // player_pers 3 forces the alternative slot 0 name here too, and slot 1 below
                    // then shows the first name.
                    if(global1.player_pers != 3 && global1.Gromyko_power > 0 && global1.politic_status_Gromyko < 2) but1.GetComponent<TextMesh>().text = "Андрей Громыко";
                    else but1.GetComponent<TextMesh>().text = "Василий Кузнецов";

                    // Each line re-fetches globalscript from the global field. Only values 0 to 6
                    // write a label, so any other value keeps but2's previous text.
                    if(global.GetComponent<globalscript>().player_pers == 1) but2.GetComponent<TextMesh>().text = "Григорий Романов";
                    if(global.GetComponent<globalscript>().player_pers == 2) but2.GetComponent<TextMesh>().text = "Михаил Горбачев";
                    if(global.GetComponent<globalscript>().player_pers == 3) but2.GetComponent<TextMesh>().text = "Андрей Громыко";
                    if(global.GetComponent<globalscript>().player_pers == 4) but2.GetComponent<TextMesh>().text = "Виктор Гришин";
                    if(global.GetComponent<globalscript>().player_pers == 5) but2.GetComponent<TextMesh>().text = "Егор Лигачев";
                    if(global.GetComponent<globalscript>().player_pers == 6) but2.GetComponent<TextMesh>().text = "Геннадий Янаев";
                    // player_pers 0 labels slot 1 with a word addressing the player.
                    if(global.GetComponent<globalscript>().player_pers == 0) but2.GetComponent<TextMesh>().text = "Вы";

                    but3.GetComponent<TextMesh>().text = "Валентин Павлов";

                    but4.GetComponent<TextMesh>().text = "Анатолий Лукьянов";

                    but5.GetComponent<TextMesh>().text = "Иван Лаптев";

                    // Example: minister_predsedatelverhsov 4 and politsila 0 give slot 4 hotov and
                    // the rest nehotov, whatever the five flags are.
                    if (global1.minister_predsedatelverhsov == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if ((global1.minister_predsedatelverhsov != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelverhsov00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelverhsov00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_predsedatelverhsov == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if ((global1.minister_predsedatelverhsov != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelverhsov01)))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelverhsov01)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_predsedatelverhsov == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelverhsov02))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelverhsov02)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_predsedatelverhsov == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelverhsov03))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelverhsov03)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_predsedatelverhsov == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelverhsov04))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelverhsov != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelverhsov04)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 6) {
                    // As in the first branch, the first else binds to the inner test and the
                    // second to this one. So doctr_zakonodat 2 checks party sums, values below 2
                    // open every slot, and 3 or more block them all.
                    if (global1.doctr_zakonodat < 3)
                        if (global1.doctr_zakonodat == 2)
                        {
                            // Unlike the first branch, slot 0 here also needs factions_enabled[1]
                            // and factions_enabled[3] both true before the party sum is compared.
                            // && stops at the first false, so index 3 is read only when index 1 is
                            // true, and the array then needs at least four entries. Example: both
                            // enabled, with stalin + umerrenn 50 against the other four at 49,
                            // opens slot 0.
                            if (global1.factions_enabled[1] && global1.factions_enabled[3] && global1.party_stalin + global1.party_umerrenn > global1.party_konserv + global1.party_liberal + global1.party_reform + global1.party_trozk) global1.accept_predsedatelsovmin00 = true;
                            else global1.accept_predsedatelsovmin00 = false;
                            // Example: konserv + trozk + stalin 18 against liberal + reform 22
                            // opens slots 1 and 4 and blocks slots 2 and 3.
                            if (global1.party_konserv + global1.party_trozk + global1.party_stalin < global1.party_liberal + global1.party_reform) global1.accept_predsedatelsovmin01 = true;
                            else global1.accept_predsedatelsovmin01 = false;
                            if (global1.party_konserv + global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_reform) global1.accept_predsedatelsovmin02 = true;
                            else global1.accept_predsedatelsovmin02 = false;
                            if (global1.party_konserv + global1.party_trozk + global1.party_stalin > global1.party_liberal + global1.party_reform) global1.accept_predsedatelsovmin03 = true;
                            else global1.accept_predsedatelsovmin03 = false;
                            if (global1.party_konserv + global1.party_trozk + global1.party_stalin < global1.party_liberal + global1.party_reform) global1.accept_predsedatelsovmin04 = true;
                            else global1.accept_predsedatelsovmin04 = false;
                        }
                        else
                        {
                            // Reached for doctr_zakonodat below 2. Every flag opens, including
                            // slot 0 without its factions_enabled check.
                            global1.accept_predsedatelsovmin00 = true;
                            global1.accept_predsedatelsovmin01 = true;
                            global1.accept_predsedatelsovmin02 = true;
                            global1.accept_predsedatelsovmin03 = true;
                            global1.accept_predsedatelsovmin04 = true;
                        }
                    else
                    {
                        // doctr_zakonodat 3 or more blocks all five slots in this branch too.
                        global1.accept_predsedatelsovmin00 = false;
                        global1.accept_predsedatelsovmin01 = false;
                        global1.accept_predsedatelsovmin02 = false;
                        global1.accept_predsedatelsovmin03 = false;
                        global1.accept_predsedatelsovmin04 = false;
                    }

                    opis1.GetComponent<TextMesh>().text = "Прагматичный подход";
                    opis2.GetComponent<TextMesh>().text = "Всеобщие реформы";
                    opis3.GetComponent<TextMesh>().text = "Сторонник партократии";
                    opis4.GetComponent<TextMesh>().text = "Консерватизм";
                    opis5.GetComponent<TextMesh>().text = "Омоложение кадров";

                    but1.GetComponent<TextMesh>().text = "Николай Тихонов";

                    but2.GetComponent<TextMesh>().text = "Николай Рыжков";

                    but3.GetComponent<TextMesh>().text = "Гейдар Алиев";

                    but4.GetComponent<TextMesh>().text = "Иван Архипов";

                    but5.GetComponent<TextMesh>().text = "Леонид Абалкин";

                    // The chain reads the flags just written, so a change of doctr_zakonodat takes
                    // effect on the slot sprites in the same refresh.
                    if (global1.minister_predsedatelsovmin == 0 && sprayti[0].sprite != hotov)
                    {
                        sprayti[0].sprite = hotov;
                    }
                    else if ((global1.minister_predsedatelsovmin != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelsovmin00)))
                    {
                        sprayti[0].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelsovmin00)
                    {
                        sprayti[0].sprite = prost;
                    }

                    if (global1.minister_predsedatelsovmin == 1 && sprayti[1].sprite != hotov)
                    {
                        sprayti[1].sprite = hotov;
                    }
                    else if ((global1.minister_predsedatelsovmin != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelsovmin01)))
                    {
                        sprayti[1].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelsovmin01)
                    {
                        sprayti[1].sprite = prost;
                    }

                    if (global1.minister_predsedatelsovmin == 2 && sprayti[2].sprite != hotov)
                    {
                        sprayti[2].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelsovmin02))
                    {
                        sprayti[2].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelsovmin02)
                    {
                        sprayti[2].sprite = prost;
                    }

                    if (global1.minister_predsedatelsovmin == 3 && sprayti[3].sprite != hotov)
                    {
                        sprayti[3].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelsovmin03))
                    {
                        sprayti[3].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelsovmin03)
                    {
                        sprayti[3].sprite = prost;
                    }

                    if (global1.minister_predsedatelsovmin == 4 && sprayti[4].sprite != hotov)
                    {
                        sprayti[4].sprite = hotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelsovmin04))
                    {
                        sprayti[4].sprite = nehotov;
                    }
                    else if (global1.minister_predsedatelsovmin != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelsovmin04)
                    {
                        sprayti[4].sprite = prost;
                    }
                }
                else if (now_minister == 7) {
                    // accept_prom00 again uses the threshold of 4 and covers all five slots.
                    if (global1.doctr_razdelenievlasti < 4) global1.accept_prom00 = true;
                    else global1.accept_prom00 = false;

                    opis1.GetComponent<TextMesh>().text = "Упор на химпром";
                    opis2.GetComponent<TextMesh>().text = "Упор на тяжелое\nмашиностроение";
                    opis3.GetComponent<TextMesh>().text = "Упор на экологичность";
                    opis4.GetComponent<TextMesh>().text = "Упор на производство";
                    opis5.GetComponent<TextMesh>().text = "Упор на легкую\nпромышленность";

                    but1.GetComponent<TextMesh>().text = "Юрий Беспалов";

                    but2.GetComponent<TextMesh>().text = "Сергей Афанасьев";

                    but3.GetComponent<TextMesh>().text = "Владимир Величко";

                    but4.GetComponent<TextMesh>().text = "Виталий Коновалов";

                    but5.GetComponent<TextMesh>().text = "Лев Рябев";

                    // Example: minister_prom 1, politsila 6 and razdelenievlasti 5. accept_prom00
                    // is false, so slots 0, 2, 3 and 4 are nehotov and slot 1 is hotov.
                    if (global1.minister_prom == 0 && sprayti[0].sprite != hotov)
                {
                    sprayti[0].sprite = hotov;
                }
                else if ((global1.minister_prom != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_prom00)))
                {
                    sprayti[0].sprite = nehotov;
                }
                else if (global1.minister_prom != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_prom00)
                {
                    sprayti[0].sprite = prost;
                }

                    if (global1.minister_prom == 1 && sprayti[1].sprite != hotov)
                {
                    sprayti[1].sprite = hotov;
                }
                else if ((global1.minister_prom != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_prom00)))
                {
                    sprayti[1].sprite = nehotov;
                }
                else if (global1.minister_prom != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_prom00)
                {
                    sprayti[1].sprite = prost;
                }

                    if (global1.minister_prom == 2 && sprayti[2].sprite != hotov)
                {
                    sprayti[2].sprite = hotov;
                }
                else if (global1.minister_prom != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_prom00))
                {
                    sprayti[2].sprite = nehotov;
                }
                else if (global1.minister_prom != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_prom00)
                {
                    sprayti[2].sprite = prost;
                }

                    if (global1.minister_prom == 3 && sprayti[3].sprite != hotov)
                {
                    sprayti[3].sprite = hotov;
                }
                else if (global1.minister_prom != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_prom00))
                {
                    sprayti[3].sprite = nehotov;
                }
                else if (global1.minister_prom != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_prom00)
                {
                    sprayti[3].sprite = prost;
                }

                    if (global1.minister_prom == 4 && sprayti[4].sprite != hotov)
                {
                    sprayti[4].sprite = hotov;
                }
                else if (global1.minister_prom != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_prom00))
                {
                    sprayti[4].sprite = nehotov;
                }
                else if (global1.minister_prom != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_prom00)
                {
                    sprayti[4].sprite = prost;
                }
                }
                else if (now_minister == 8) {
                    // accept_propaganda00 is rebuilt from doctr_razdelenievlasti before the chain
                    // below reads it.
                    if (global1.doctr_razdelenievlasti < 4) global1.accept_propaganda00 = true;
                    else global1.accept_propaganda00 = false;

                    opis1.GetComponent<TextMesh>().text = "Сусловские методы\nпропаганды";
                    opis2.GetComponent<TextMesh>().text = "Линия партии";
                    opis3.GetComponent<TextMesh>().text = "Внедрение западного\nискусства";
                    opis4.GetComponent<TextMesh>().text = "Упрощение образования";
                    opis5.GetComponent<TextMesh>().text = "Советские методы\nобразования";

                    but1.GetComponent<TextMesh>().text = "Петр Демичев";

                    but2.GetComponent<TextMesh>().text = "Сергей Щербаков";

                    but3.GetComponent<TextMesh>().text = "Николай Губенко";

                    but4.GetComponent<TextMesh>().text = "Геннадий Ягодин";

                    but5.GetComponent<TextMesh>().text = "Анатолий Думачёв";

                    // Example: minister_propaganda 4, politsila 2 and razdelenievlasti 0 give
                    // slots 0 to 3 prost and slot 4 hotov.
                    if (global1.minister_propaganda == 0 && sprayti[0].sprite != hotov)
                {
                    sprayti[0].sprite = hotov;
                }
                else if ((global1.minister_propaganda != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_propaganda00)))
                {
                    sprayti[0].sprite = nehotov;
                }
                else if (global1.minister_propaganda != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_propaganda00)
                {
                    sprayti[0].sprite = prost;
                }

                    if (global1.minister_propaganda == 1 && sprayti[1].sprite != hotov)
                {
                    sprayti[1].sprite = hotov;
                }
                else if (global1.minister_propaganda != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_propaganda00))
                {
                    sprayti[1].sprite = nehotov;
                }
                else if (global1.minister_propaganda != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_propaganda00)
                {
                    sprayti[1].sprite = prost;
                }

                    if (global1.minister_propaganda == 2 && sprayti[2].sprite != hotov)
                {
                    sprayti[2].sprite = hotov;
                }
                else if (global1.minister_propaganda != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_propaganda00))
                {
                    sprayti[2].sprite = nehotov;
                }
                else if (global1.minister_propaganda != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_propaganda00)
                {
                    sprayti[2].sprite = prost;
                }

                    if (global1.minister_propaganda == 3 && sprayti[3].sprite != hotov)
                {
                    sprayti[3].sprite = hotov;
                }
                else if (global1.minister_propaganda != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_propaganda00))
                {
                    sprayti[3].sprite = nehotov;
                }
                else if (global1.minister_propaganda != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_propaganda00)
                {
                    sprayti[3].sprite = prost;
                }

                    if (global1.minister_propaganda == 4 && sprayti[4].sprite != hotov)
                {
                    sprayti[4].sprite = hotov;
                }
                else if (global1.minister_propaganda != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_propaganda00))
                {
                    sprayti[4].sprite = nehotov;
                }
                else if (global1.minister_propaganda != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_propaganda00)
                {
                    sprayti[4].sprite = prost;
                }
                }
                else if (now_minister == 9) {
                    // Under doctr_zakonodat 2, slot 0 stays open while the other KGB flags follow
                    // party sums; any other value opens all five.
                    if (global1.doctr_zakonodat == 2)
                    {
                        global1.accept_kgb00 = true;
                        // Example: konserv 15 + umerrenn 20 = 35 beats reform + liberal 30 and
                        // stalin + trozk 12, so slot 1 opens.
                        if (global1.party_konserv + global1.party_umerrenn > global1.party_reform + global1.party_liberal && global1.party_konserv + global1.party_umerrenn > global1.party_stalin + global1.party_trozk) global1.accept_kgb01 = true;
                        else global1.accept_kgb01 = false;
                        // Slots 2 and 3 share this test. With 30 against 30 they are blocked, and
                        // slot 4's strictly greater test blocks it too.
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_kgb02 = true;
                        else global1.accept_kgb02 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_kgb03 = true;
                        else global1.accept_kgb03 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_liberal) global1.accept_kgb04 = true;
                        else global1.accept_kgb04 = false;
                    }
                    else
                    {
                        global1.accept_kgb00 = true;
                        global1.accept_kgb01 = true;
                        global1.accept_kgb02 = true;
                        global1.accept_kgb03 = true;
                        global1.accept_kgb04 = true;
                    }


                    opis1.GetComponent<TextMesh>().text = "Линия партии";
                    opis2.GetComponent<TextMesh>().text = "Умеренное вмешательство";
                    opis3.GetComponent<TextMesh>().text = "Мягкая политика";
                    opis4.GetComponent<TextMesh>().text = "Демократизация";
                    opis5.GetComponent<TextMesh>().text = "Прямое вмешательство";

                    but1.GetComponent<TextMesh>().text = "Виктор Чебриков";

                    but2.GetComponent<TextMesh>().text = "Владимир Крючков";

                    but3.GetComponent<TextMesh>().text = "Леонид Шебаршин";

                    but4.GetComponent<TextMesh>().text = "Вадим Бакатин";

                    but5.GetComponent<TextMesh>().text = "Филипп Бобков";

                    // KGB slot chain, each slot reading its own flag in index order.
                    if (global1.minister_kgb == 0 && sprayti[0].sprite != hotov)
                {
                    sprayti[0].sprite = hotov;
                }
                else if ((global1.minister_kgb != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_kgb00)))
                {
                    sprayti[0].sprite = nehotov;
                }
                else if (global1.minister_kgb != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_kgb00)
                {
                    sprayti[0].sprite = prost;
                }

                    if (global1.minister_kgb == 1 && sprayti[1].sprite != hotov)
                {
                    sprayti[1].sprite = hotov;
                }
                else if (global1.minister_kgb != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_kgb01))
                {
                    sprayti[1].sprite = nehotov;
                }
                else if (global1.minister_kgb != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_kgb01)
                {
                    sprayti[1].sprite = prost;
                }

                    if (global1.minister_kgb == 2 && sprayti[2].sprite != hotov)
                {
                    sprayti[2].sprite = hotov;
                }
                else if (global1.minister_kgb != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_kgb02))
                {
                    sprayti[2].sprite = nehotov;
                }
                else if (global1.minister_kgb != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_kgb02)
                {
                    sprayti[2].sprite = prost;
                }

                    if (global1.minister_kgb == 3 && sprayti[3].sprite != hotov)
                {
                    sprayti[3].sprite = hotov;
                }
                else if (global1.minister_kgb != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_kgb03))
                {
                    sprayti[3].sprite = nehotov;
                }
                else if (global1.minister_kgb != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_kgb03)
                {
                    sprayti[3].sprite = prost;
                }

                    if (global1.minister_kgb == 4 && sprayti[4].sprite != hotov)
                {
                    sprayti[4].sprite = hotov;
                }
                else if (global1.minister_kgb != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_kgb04))
                {
                    sprayti[4].sprite = nehotov;
                }
                else if (global1.minister_kgb != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_kgb04)
                {
                    sprayti[4].sprite = prost;
                }
                }
                else if (now_minister == 10) 
                {
                    // GRU flags follow party sums under doctr_zakonodat 2, with slot 0 included.
                    // Any other value opens all five.
                    if (global1.doctr_zakonodat == 2)
                    {
                        // Slots 0 and 1 use the same strictly greater test, so they open and close
                        // as a pair.
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_liberal) global1.accept_gru00 = true;
                        else global1.accept_gru00 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_liberal) global1.accept_gru01 = true;
                        else global1.accept_gru01 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_gru02 = true;
                        else global1.accept_gru02 = false;
                        // Adding party_umerrenn only on the left means slot 3 can open while slots
                        // 0 and 1 are blocked. For example, 18 + 10 = 28 against 25 opens slot 3,
                        // while 18 against 25 blocks slots 0 and 1.
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk + global1.party_umerrenn > global1.party_reform + global1.party_liberal) global1.accept_gru03 = true;
                        else global1.accept_gru03 = false;
                        // Slot 4 shares slot 2's strictly smaller test, and a tie blocks both.
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_gru04 = true;
                        else global1.accept_gru04 = false;
                    }
                    else
                    {
                        global1.accept_gru00 = true;
                        global1.accept_gru01 = true;
                        global1.accept_gru02 = true;
                        global1.accept_gru03 = true;
                        global1.accept_gru04 = true;
                    }

                    opis1.GetComponent<TextMesh>().text = "Борьба с Западом";
                    opis2.GetComponent<TextMesh>().text = "Усиление армии";
                    opis3.GetComponent<TextMesh>().text = "Сторонник разоружения";
                    opis4.GetComponent<TextMesh>().text = "Доктрина Брежнева";
                    opis5.GetComponent<TextMesh>().text = "Сотрудничество\nс Западом";

                    but1.GetComponent<TextMesh>().text = "Петр Ивашутин";

                    but2.GetComponent<TextMesh>().text = "Владлен Михайлов";

                    but3.GetComponent<TextMesh>().text = "Евгений Тимохин";

                    but4.GetComponent<TextMesh>().text = "Федор Ладыгин";

                    but5.GetComponent<TextMesh>().text = "Валентин Мещеряков";

                    // GRU chain with accept_gru00 to accept_gru04 in slot order.
                    if (global1.minister_gru == 0 && sprayti[0].sprite != hotov)
                {
                    sprayti[0].sprite = hotov;
                }
                else if (global1.minister_gru != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gru00))
                {
                    sprayti[0].sprite = nehotov;
                }
                else if (global1.minister_gru != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_gru00)
                {
                    sprayti[0].sprite = prost;
                }

                    if (global1.minister_gru == 1 && sprayti[1].sprite != hotov)
                {
                    sprayti[1].sprite = hotov;
                }
                else if (global1.minister_gru != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gru01))
                {
                    sprayti[1].sprite = nehotov;
                }
                else if (global1.minister_gru != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_gru01)
                {
                    sprayti[1].sprite = prost;
                }

                    if (global1.minister_gru == 2 && sprayti[2].sprite != hotov)
                {
                    sprayti[2].sprite = hotov;
                }
                else if (global1.minister_gru != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gru02))
                {
                    sprayti[2].sprite = nehotov;
                }
                else if (global1.minister_gru != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_gru02)
                {
                    sprayti[2].sprite = prost;
                }

                    if (global1.minister_gru == 3 && sprayti[3].sprite != hotov)
                {
                    sprayti[3].sprite = hotov;
                }
                else if (global1.minister_gru != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gru03))
                {
                    sprayti[3].sprite = nehotov;
                }
                else if (global1.minister_gru != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_gru03)
                {
                    sprayti[3].sprite = prost;
                }

                    if (global1.minister_gru == 4 && sprayti[4].sprite != hotov)
                {
                    sprayti[4].sprite = hotov;
                }
                else if (global1.minister_gru != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_gru04))
                {
                    sprayti[4].sprite = nehotov;
                }
                else if (global1.minister_gru != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_gru04)
                {
                    sprayti[4].sprite = prost;
                }
                }
                else if (now_minister == 11) {
                    // Komsomol flags follow five separate rules under doctr_zakonodat 2; otherwise
                    // all five are true.
                    if (global1.doctr_zakonodat == 2)
                    {
                        // Slot 0 ignores party_konserv in its sum. For example, stalin + trozk 10
                        // against reform + liberal 12 opens it even with a large konserv value.
                        if (global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_predsedatelkomsomola00 = true;
                        else global1.accept_predsedatelkomsomola00 = false;
                        global1.accept_predsedatelkomsomola01 = true;
                        // Slot 2 mirrors technocrats directly under doctr_zakonodat 2.
                        if (global1.technocrats) global1.accept_predsedatelkomsomola02 = true;
                        else global1.accept_predsedatelkomsomola02 = false;
                        if (global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal) global1.accept_predsedatelkomsomola03 = true;
                        else global1.accept_predsedatelkomsomola03 = false;
                        // Example: molod 2 falls through to the party test, where umerrenn 5 +
                        // konserv 5 + stalin 5 + trozk 5 = 20 against reform + liberal 21 opens
                        // slot 4, while a tie at 20 blocks it.
                        if ((global1.molod == 3 && global1.second_secretary != 4) || (global1.molod == 1 && global1.second_secretary != 2) || (global1.molod != 3 && global1.molod != 1 && global1.party_umerrenn + global1.party_konserv + global1.party_stalin + global1.party_trozk < global1.party_reform + global1.party_liberal)) global1.accept_predsedatelkomsomola04 = true;
                        else global1.accept_predsedatelkomsomola04 = false;
                    }
                    else
                    {
                        global1.accept_predsedatelkomsomola00 = true;
                        global1.accept_predsedatelkomsomola01 = true;
                        global1.accept_predsedatelkomsomola02 = true;
                        global1.accept_predsedatelkomsomola03 = true;
                        global1.accept_predsedatelkomsomola04 = true;
                    }

                    opis1.GetComponent<TextMesh>().text = "Аполитичное\nпродвижение";
                    opis2.GetComponent<TextMesh>().text = "Линия партии";
                    opis3.GetComponent<TextMesh>().text = "Культ науки";
                    opis4.GetComponent<TextMesh>().text = "Реформизм";
                    // opis5 switches on molod with the same three cases as the slot 4 rule above,
                    // so the description matches the test that opens the slot.
                    if (global1.molod == 3) opis5.GetComponent<TextMesh>().text = "Сталинизм";
                    else if (global1.molod == 1) opis5.GetComponent<TextMesh>().text = "Троцкизм";
                    else opis5.GetComponent<TextMesh>().text = "Радикальные реформы";

                    but1.GetComponent<TextMesh>().text = "Борис Пастухов";

                    but2.GetComponent<TextMesh>().text = "Евгений Тяжельников";

                    but3.GetComponent<TextMesh>().text = "Гурий Марчук";

                    but4.GetComponent<TextMesh>().text = "Виктор Мироненко";

                    // but5 follows the same molod cases as opis5, keeping name and description
                    // paired.
                    if (global1.molod == 3) but5.GetComponent<TextMesh>().text = "Ричард Косолапов";
                    else if (global1.molod == 1) but5.GetComponent<TextMesh>().text = "Александр Тарасов";
                    else but5.GetComponent<TextMesh>().text = "Владимир Зюкин";

                    // Komsomol slot chain, reading the five flags written at the top of this post.
                    if (global1.minister_predsedatelkomsomola == 0 && sprayti[0].sprite != hotov)
                {
                    sprayti[0].sprite = hotov;
                }
                else if ((global1.minister_predsedatelkomsomola != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelkomsomola00)))
                {
                    sprayti[0].sprite = nehotov;
                }
                else if (global1.minister_predsedatelkomsomola != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelkomsomola00)
                {
                    sprayti[0].sprite = prost;
                }

                    if (global1.minister_predsedatelkomsomola == 1 && sprayti[1].sprite != hotov)
                {
                    sprayti[1].sprite = hotov;
                }
                else if ((global1.minister_predsedatelkomsomola != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelkomsomola01)))
                {
                    sprayti[1].sprite = nehotov;
                }
                else if (global1.minister_predsedatelkomsomola != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelkomsomola01)
                {
                    sprayti[1].sprite = prost;
                }

                    if (global1.minister_predsedatelkomsomola == 2 && sprayti[2].sprite != hotov)
                {
                    sprayti[2].sprite = hotov;
                }
                else if (global1.minister_predsedatelkomsomola != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelkomsomola02))
                {
                    sprayti[2].sprite = nehotov;
                }
                else if (global1.minister_predsedatelkomsomola != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelkomsomola02)
                {
                    sprayti[2].sprite = prost;
                }

                    if (global1.minister_predsedatelkomsomola == 3 && sprayti[3].sprite != hotov)
                {
                    sprayti[3].sprite = hotov;
                }
                else if (global1.minister_predsedatelkomsomola != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelkomsomola03))
                {
                    sprayti[3].sprite = nehotov;
                }
                else if (global1.minister_predsedatelkomsomola != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelkomsomola03)
                {
                    sprayti[3].sprite = prost;
                }

                    if (global1.minister_predsedatelkomsomola == 4 && sprayti[4].sprite != hotov)
                {
                    sprayti[4].sprite = hotov;
                }
                else if (global1.minister_predsedatelkomsomola != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_predsedatelkomsomola04))
                {
                    sprayti[4].sprite = nehotov;
                }
                else if (global1.minister_predsedatelkomsomola != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_predsedatelkomsomola04)
                {
                    sprayti[4].sprite = prost;
                }
                }
                else if (now_minister == 12) {
                    // accept_selhoz00 is rebuilt with the usual threshold. accept_selhoz0 is
                    // rebuilt next and used only for slot 0.
                    if (global1.doctr_razdelenievlasti < 4) global1.accept_selhoz00 = true;
                    else global1.accept_selhoz00 = false;
                    // Example: reserve 800 with money 0 gives true, and so does reserve 0 with
                    // money 5000; reserve 700 with money 4000 gives false.
                    if (global1.gosplan_reserv > 700 || global1.money > 4000) global1.accept_selhoz0 = true;
                    else global1.accept_selhoz0 = false;

                    opis1.GetComponent<TextMesh>().text = "Дополнительное\nснабжение с/х";
                    opis2.GetComponent<TextMesh>().text = "Перекос в сторону\nлегкпрома";
                    opis3.GetComponent<TextMesh>().text = "Автономия хозяйств";
                    opis4.GetComponent<TextMesh>().text = "Механизация";
                    opis5.GetComponent<TextMesh>().text = "Перекос в сторону\nтяжпрома";

                    but1.GetComponent<TextMesh>().text = "Григорий Золотухин";

                    but2.GetComponent<TextMesh>().text = "Александр Будыка";

                    but3.GetComponent<TextMesh>().text = "Всеволод Мураховский";

                    but4.GetComponent<TextMesh>().text = "Дмитрий Полянский";

                    but5.GetComponent<TextMesh>().text = "Валентин Месяц";

                    // The agriculture chain follows below, with the extra resource flag applied to
                    // slot 0 only.
                    if (global1.minister_selhoz == 0 && sprayti[0].sprite != hotov)
                {
                    sprayti[0].sprite = hotov;
                }
                else if (global1.minister_selhoz != 0 && sprayti[0].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_selhoz00 || !global1.accept_selhoz0))
                {
                    // Example: razdelenievlasti 2, politsila 4, reserve 100 and money 200. Slot 0
                    // is blocked by accept_selhoz0 alone and lands here unless it is current.
                    sprayti[0].sprite = nehotov;
                }
                else if (global1.minister_selhoz != 0 && sprayti[0].sprite != prost && global1.politsila > 0 && global1.accept_selhoz00 && global1.accept_selhoz0)
                {
                    // Slot 0 needs politsila above 0 and both flags true.
                    sprayti[0].sprite = prost;
                }

                    if (global1.minister_selhoz == 1 && sprayti[1].sprite != hotov)
                {
                    sprayti[1].sprite = hotov;
                }
                else if (global1.minister_selhoz != 1 && sprayti[1].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_selhoz00))
                {
                    sprayti[1].sprite = nehotov;
                }
                else if (global1.minister_selhoz != 1 && sprayti[1].sprite != prost && global1.politsila > 0 && global1.accept_selhoz00)
                {
                    sprayti[1].sprite = prost;
                }

                    if (global1.minister_selhoz == 2 && sprayti[2].sprite != hotov)
                {
                    sprayti[2].sprite = hotov;
                }
                else if (global1.minister_selhoz != 2 && sprayti[2].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_selhoz00))
                {
                    sprayti[2].sprite = nehotov;
                }
                else if (global1.minister_selhoz != 2 && sprayti[2].sprite != prost && global1.politsila > 0 && global1.accept_selhoz00)
                {
                    sprayti[2].sprite = prost;
                }

                    if (global1.minister_selhoz == 3 && sprayti[3].sprite != hotov)
                {
                    sprayti[3].sprite = hotov;
                }
                else if (global1.minister_selhoz != 3 && sprayti[3].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_selhoz00))
                {
                    sprayti[3].sprite = nehotov;
                }
                else if (global1.minister_selhoz != 3 && sprayti[3].sprite != prost && global1.politsila > 0 && global1.accept_selhoz00)
                {
                    sprayti[3].sprite = prost;
                }

                    if (global1.minister_selhoz == 4 && sprayti[4].sprite != hotov)
                {
                    sprayti[4].sprite = hotov;
                }
                else if (global1.minister_selhoz != 4 && sprayti[4].sprite != nehotov && (global1.politsila <= 0 || !global1.accept_selhoz00))
                {
                    sprayti[4].sprite = nehotov;
                }
                else if (global1.minister_selhoz != 4 && sprayti[4].sprite != prost && global1.politsila > 0 && global1.accept_selhoz00)
                {
                    // Last slot of the last post. The refresh ends here, and the next fixed step
                    // or Vizov call repeats it from the top.
                    sprayti[4].sprite = prost;
                }
                }
            }
        }
	}
}
