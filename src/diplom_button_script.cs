/*
 * Drives a clickable action button: hovering shows the requirement for the action chosen by type,
 * and clicking tests that requirement against the shared game state in globalscript and, on
 * success, applies the action's effects. Start caches the globalscript component. OnMouseEnter and
 * OnMouseExit swap the hover sprite and write or clear the hint in the uslovie text. OnMouseDown
 * spends political points through pay(). Both pay() and pay2() empty the seven buttons in buttons1
 * and set their type to 9999, which matches no case, so the menu stays inert until something
 * assigns new types, and Text() word-wraps every message shown to a fixed width.
 */
using System;
using UnityEngine;

/// <summary>
/// Needs a SpriteRenderer on the same object for the hover sprites; Unity sends OnMouseEnter,
/// OnMouseExit and OnMouseDown only to objects that also have a collider.
/// </summary>
public class diplom_button_script : MonoBehaviour
{
    /// <summary>
    /// Cases 28 and 30 put GDR_in_FRG on the scene object named "Country (0)" and FRG_with_GDR on
    /// "Country (1)" once both objects refer to the same entry.
    /// </summary>
    public Sprite GDR_in_FRG;
    public Sprite GDR_with_FRG;
    public Sprite FRG_in_GDR;
    public Sprite FRG_with_GDR;
    public Sprite button_sprite1;
    /// <summary>
    /// Case 55 places newKNDR on the object named "Country (41)" and newKR on "Country (42)".
    /// </summary>
    public Sprite newKNDR;
    public Sprite newKR;
    /// <summary>
    /// Selects the case in both the hover switch and the click switch. pay() and pay2() overwrite
    /// it with 9999, a value no case handles, which switches the button off.
    /// </summary>
    public int type;

    /// <summary>
    /// Index into global1.allcounties for the country the action targets. Many cases read or change
    /// this entry, while others work on fixed indexes such as 0, 1, 18, 33, 53, 60, 73 or 74
    /// whatever this holds.
    /// </summary>
    public int country;
    public GameObject global;
    /// <summary>
    /// Every read and write of game state goes through this cached component; Start fills it from
    /// the global object.
    /// </summary>
    public globalscript global1;

    /// <summary>
    /// The initializer only creates seven empty slots. pay() and pay2() index 0 to 6, so all seven
    /// must be filled with objects carrying a SpriteRenderer, a first child with a TextMesh, and
    /// this script.
    /// </summary>
    public GameObject[] buttons1 = new GameObject[7];
    /// <summary>
    /// TextMesh that shows the requirement on hover and the success or failure message after a
    /// click.
    /// </summary>
    public GameObject uslovie;
    /// <summary>
    /// Description TextMesh; pay() always clears it, and pay2() clears it only while it holds text.
    /// </summary>
    public GameObject opis;
    /// <summary>
    /// Set to true on hover and on click and never set back to false in this class; pay2() does
    /// nothing until it is true.
    /// </summary>
    public bool firsty;
    /// <summary>
    /// navel is the idle sprite restored on exit and nenavel the hover sprite; both swaps happen
    /// only while the renderer still has a sprite.
    /// </summary>
    public Sprite navel;
    public Sprite nenavel;
    private void Start()
    {
        // Unity runs Start before this object receives mouse events, so the handlers below can use
        // global1; global must point at an object that carries globalscript.
        global1 = global.GetComponent<globalscript>();
    }
    /// <summary>
    /// Word-wraps text for a TextMesh by turning spaces into line breaks. Characters are copied one
    /// by one into text1 while schet counts the characters since the last break. When the count
    /// reaches the limit, the code either breaks right after the current space or walks back to the
    /// last space on the line and turns it into the break. An empty input returns an empty string.
    /// </summary>
    string Text(string text, int col)
    {
        // Raises the limit by one, so a call with 35 breaks once a line reaches 36 characters,
        // because the tests below use schet >= col.
        col++;
        int schet = 0;
        string text1 = String.Empty;
        for (int i = 0; i < text.Length; i++)
        {
            schet++;
            text1 = text1 + text[i];
            // A space that lands on or past the limit ends the line. The newline goes after the
            // space, so wrapped lines keep a trailing space, and the counter restarts at 0. With
            // col 2 (limit 3), "ab cd" becomes "ab \ncd".
            if (schet >= col && text[i] == char.Parse(" "))
            {
                schet = 0;
                text1 = text1 +  "\n";
            }
            else if (schet >= col && text[i] != char.Parse(" "))
            {
                // If the current line has no space, nothing is replaced and the line runs on past
                // the limit.
                for (int j = text1.Length - 1; j >= 0 && text1[j] != '\n'; j--)
                {
                    // Walking back from the end, the first space found is the last one on the
                    // current line. The walk stops at a newline, so an earlier line is never
                    // broken again.
                    if (text1[j] == char.Parse(" "))
                    {
                        // Rebuilds text1 with that space replaced by a newline; the characters
                        // after it move to the new line and are counted into schet.
                        string text2 = String.Empty;
                        schet = 0;
                        for (int j1 = 0; j1 < text1.Length; j1++)
                        {
                            if (j1 < j)
                            {
                                text2 = text2 + text1[j1].ToString();
                            }
                            else if (j1 == j)
                            {
                                text2 = text2 + "\n";
                            }
                            else
                            {
                                schet++;
                                text2 = text2 + text1[j1].ToString();
                            }
                        }
                        // Leaves the counter one below the number of characters now on the new
                        // line. Tracing col 2 on "a bcd": at "b" the limit 3 is hit and the space
                        // becomes a newline, giving "a\nb" with schet 0. Then "c" and "d" raise
                        // schet only to 2, so the result is "a\nbcd".
                        schet--;
                        text1 = text2;
                        // Only the latest space on the line becomes a break for each overflow.
                        break;
                    }
                }
            }
        }
        return text1;
    }

    /// <summary>
    /// Restores the idle sprite and clears the hint, but keeps the text when it is exactly one of
    /// the two success strings written by pay(), so a result stays visible after the pointer
    /// leaves. Hints and failure messages are cleared.
    /// </summary>
    void OnMouseExit()
    {
        // Buttons emptied by pay() or pay2() have a null sprite, so they stay blank instead of
        // getting the idle sprite back.
        if (GetComponent<SpriteRenderer>().sprite != null)
        {
            GetComponent<SpriteRenderer>().sprite = navel;
        }
        if (uslovie != null && uslovie.GetComponent<TextMesh>().text != "Успех" && uslovie != null && uslovie.GetComponent<TextMesh>().text != "成 功")
        {
            uslovie.GetComponent<TextMesh>().text = null;
        }
    }
    /// <summary>
    /// Writes the requirement for this button's type into uslovie, in Chinese when the stored
    /// "language" preference is 0 and in Russian for any other value, then switches to the hover
    /// sprite. Every message passes through Text with width 35. The Chinese strings put a space
    /// between characters, so the wrapper can break almost anywhere in them.
    /// </summary>
    void OnMouseEnter()
    {
        // Hovering alone is enough for pay2() to act later on this button.
        firsty = true;
        // PlayerPrefs.GetInt returns 0 for a missing key, so with no saved language preference
        // this first branch is taken.
        if (PlayerPrefs.GetInt("language") == 0)
        {
            // No case exists for type 103 or for the 9999 written by pay(), so for those the
            // switch writes nothing and only the sprite logic below runs.
            switch (type)
            {
                case 1:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 准 备 金   >   7 0 0 ， 政 治 点 数   >   2 0 ， 克 格 勃 力 量   >   7 0 ， 该 国 共 产 主 义 者 力 量   <   4 0", 35);
                    break;
                case 2:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 不 是 瓦 季 姆 · 巴 卡 京", 35);
                    break;
                // Types 3, 8, 12, 17, 24, 37, 39, 41 and 44 have no hint in either language and
                // leave uslovie as it is, for example a success message kept by OnMouseExit. On
                // click, all of these act without any requirement.
                case 3:
                    break;
                case 4:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 假 联 邦 / 自 治 ， 不 是 直 接 民 主", 35);
                    break;
                case 5:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 假 联 邦 / 自 治 ， 不 是 直 接 民 主", 35);
                    break;
                case 6:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 克 格 勃 力 量   >   5 0 ， 克 格 勃 忠 诚 度   >   7 0 ， 军 队 忠 诚 度   >   7 0", 35);
                    break;
                case 7:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 准 备 金 至 少 4 0 0", 35);
                    break;
                case 8:
                    break;
                case 9:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 补 贴 ， 克 格 勃 力 量   >   8 0 ， 克 格 勃 忠 诚 度   >   8 0", 35);
                    break;
                case 10:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 补 贴 ， 有 苏 军 基 地", 35);
                    break;
                case 11:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 是 狭 隘 （ 地 方 ） 主 义 ， 军 队 数 量   >   5 0 ， 军 队 力 量   >   7 0 ， 军 队 和 将 军 忠 诚 度   >   7 0", 35);
                    break;
                case 12:
                    break;
                case 13:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 补 贴 ， 有 苏 军 基 地 ， 点 数   >   7 0", 35);
                    break;
                case 14:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 自 由 派 在 最 高 苏 维 埃 中 为 多 数 ， 不 是 民 主 制 ， 自 由 化   >   3 0", 35);
                    break;
                case 15:
                    // Uses the same islam and doctr_religion test that OnMouseDown uses to choose
                    // between the two versions of type 15, so the hint matches the branch a click
                    // will take.
                    if (global1.islam == true && global1.doctr_religion >= 50)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 保 守 派 / 自 由 派 为 多 数 ， 自 由 化   <   3 0 ， 有 苏 联 基 地", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 极 左 派 为 多 数 ， 自 由 化   <   3 0 ， 有 苏 联 基 地", 35);
                    }
                    break;
                // Type 97 sits between 15 and 16 here and in the click switch; case order in a C#
                // switch does not affect which case runs.
                case 97:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 温 和 派 为 多 数 ， 自 由 化   <   5 0 ， 或 有 苏 联 基 地 或 在 华 约", 35);
                    break;
                case 16:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 准 备 金 至 少 4 0 0", 35);
                    break;
                case 17:
                    break;
                case 18:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 有 苏 联 基 地 ， 军 队 力 量   >   4 0 ， 军 队 数 量   >   4 0", 35);
                    break;
                case 19:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 准 备 金 至 少 4 0 0", 35);
                    break;
                case 20:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 在 华 约 ， 没 有 拉 德 茨 基 计 划 ， 不 是 威 权 主 义", 35);
                    break;
                case 21:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 改 革 派 在 最 高 苏 维 埃 中 为 多 数", 35);
                    break;
                case 22:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 在 经 互 会 ， 自 由 化   <   5 0 ， 忠 诚 度   >   7 0 或 者 有 苏 联 基 地 ， 不 是 激 进", 35);
                    break;
                case 23:
                    // When the target's is_communist_pedobears flag is set, the click needs no
                    // requirement, so the hint is emptied by passing an empty string through Text.
                    if (global1.allcounties[country].is_communist_pedobears == false)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 美 国 不 在 北 约 ， 准 备 金 至 少 4 0 0", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text(String.Empty, 35);
                    }
                    break;
                case 24:
                    break;
                case 25:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 美 国 不 在 北 约 ， 共 产 主 义 者 力 量   >   5 0", 35);
                    break;
                case 26:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 该 国 不 在 北 约 ， 共 产 党 政 府 ， 共 产 主 义 者 力 量   >   7 0", 35);
                    break;
                case 27:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 亲 苏 力 量 不 少 于 1 0 0", 35);
                    break;
                case 28:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 自 由 派 在 最 高 苏 维 埃 中 为 多 数", 35);
                    break;
                case 29:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 美 国 不 在 北 约 ， 共 产 主 义 者 力 量   >   4 0 ， 极 左 派 在 最 高 苏 维 埃 中 为 多 数", 35);
                    break;
                case 30:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 美 国 不 在 北 约 或 战 备 等 级 为 5 且 与 美 国 关 系 大 于 8 0 ， 温 和 左 派 是 多 数 。", 35);
                    break;
                case 31:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 改 革 派 为 多 数 ， 准 备 金 至 少 4 0 0 ， 阿 富 汗 没 有 美 军 基 地 。", 35);
                    break;
                case 32:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 极 左 派 在 最 高 苏 维 埃 中 为 多 数", 35);
                    break;
                case 33:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 极 左 派 在 最 高 苏 维 埃 中 不 是 大 多 数 ， 战 备 等 级   <   5", 35);
                    break;
                case 34:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 美 国 在 北 约 ， 改 革 派 在 最 高 苏 维 埃 中 为 多 数 ， 准 备 金 至 少 4 0 0 ， 不 是 国 家 计 划 经 济", 35);
                    break;
                case 35:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 非 完 全 市 场 化 改 革 派 不 为 多 数", 35);
                    break;
                case 36:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 准 备 金 至 少 4 0 0", 35);
                    break;
                case 37:
                    break;
                case 38:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 准 备 金 至 少 4 0 0", 35);
                    break;
                case 39:
                    break;
                case 40:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 不 是 经 济 军 事 化 ， 关 系   >   8 0 ， 是 社 会 主 义 政 府 ， 准 备 金 至 少 4 0 0", 35);
                    break;
                case 41:
                    break;
                case 42:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 是 戴 高 乐 主 义 者 ， 战 备 等 级   <   3 ， 同 法 国 关 系   >   8 0 ， 同 法 国 合 作 ， 和 美 国 没 有 亲 密 关 系 ， 华 约 存 在", 35);
                    break;
                case 43:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 不 是 托 洛 茨 基 的 外 交 ， 华 约 存 在 ， 和 西 方 没 有 友 谊 ， 和 美 国 没 有 条 约 ， 同 法 国 关 系   >   8 0 ， 是 戴 高 乐 主 义 者", 35);
                    break;
                case 44:
                    break;
                case 45:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 政 策 可 以 干 涉 ， 是 亲 苏 国 家", 35);
                    break;
                case 46:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 政 策 可 以 干 涉 ， 是 亲 苏 国 家 ， 准 备 金 至 少 4 0 0 ， 不 满   <   5 0 ， 准 备 金   >   4 0 0", 35);
                    break;
                case 47:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 殖 民 主 义 ， 发 展 度   <   7 0 或 军 事 援 助 ， 不 满   <   7 0 ， 发 展 度   >   7 0", 35);
                    break;
                case 48:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 准 备 金 至 少 4 0 0 ， 不 是 亲 苏 国 家", 35);
                    break;
                case 49:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 芬 兰 在 社 会 主 义 阵 营 且 不 在 经 互 会 中 ， 准 备 金 至 少 4 0 0", 35);
                    break;
                case 50:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 芬 兰 在 社 会 主 义 阵 营 且 不 在 经 互 会 中 ， 军 队 数 量 和 力 量   >   4 0", 35);
                    break;
                case 51:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 已 援 助 ， 工 业 力 量   >   8 （ 或 美 国 衰 落 ） ， 华 约 各 国 地 位 平 等 / 解 散 军 事 组 织 / 欧 洲 模 式", 35);
                    break;
                case 52:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 该 国 在 社 会 主 义 阵 营 且 不 在 经 互 会 中 ， 准 备 金 至 少 4 0 0", 35);
                    break;
                case 53:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 该 国 在 社 会 主 义 阵 营 且 不 在 经 互 会 中 ， 军 队 数 量 和 力 量   >   4 0", 35);
                    break;
                case 54:
                    uslovie.GetComponent<TextMesh>().text = Text("Required: military and civil aid provided, industry power>=7", 35);
                    break;
                case 55:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 不 是 帝 国 主 义 ， 不 干 涉 政 策 ， 日 本 非 军 事 化", 35);
                    break;
                case 56:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 朝 鲜 半 岛 统 一 ， 美 国 军 事 力 量   <   4", 35);
                    break;
                case 57:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 朝 鲜 半 岛 没 有 统 一 ， 可 以 提 供 援 助 和 输 出 革 命", 35);
                    break;
                case 58:
                    uslovie.GetComponent<TextMesh>().text = Text("Required: USA is out of NATO, army combatant and quantity >=7  or Japan is pro-soviet", 35);
                    break;
                case 59:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 美 国 不 在 北 约 ， 日 本 非 军 事 化 或 亲 苏", 35);
                    break;
                case 60:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 改 革 派 或 自 由 派 在 最 高 苏 维 埃 中 为 多 数", 35);
                    break;
                case 61:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 美 国 衰 落 ， 与 中 国 有 友 好 条 约 或 中 国 亲 苏", 35);
                    break;
                case 62:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 中 国 关 系   <   3 0 ， 与 中 国 不 是 盟 友 ， 改 革 派 在 最 高 苏 维 埃 中 不 为 多 数", 35);
                    break;
                case 63:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 该 国 亲 苏 且 不 在 经 互 会 中 ， 准 备 金 至 少 4 0 0", 35);
                    break;
                case 64:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 该 国 亲 苏 且 不 在 经 互 会 中 ， 军 队 数 量 和 力 量   >   4 0", 35);
                    break;
                case 65:
                    // Index 128 gets its own wording because the click test for type 65 also
                    // branches on 128, checking entry 134 instead of entry 49.
                    if (country != 128)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 已 援 助 ， 越 南 亲 苏", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 已 援 助 ， 该 国 家 统 一 且 亲 苏", 35);
                    }
                    break;
                case 66:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 该 国 亲 苏 ， 准 备 金 至 少 4 0 0", 35);
                    break;
                case 67:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 该 国 亲 苏 且 不 在 经 互 会 中 ， 军 队 数 量 和 力 量   >   4 0", 35);
                    break;
                case 68:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 已 民 事 援 助 ， 已 军 事 援 助 ， 在 战 争 中 支 持", 35);
                    break;
                case 69:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 已 出 售 武 器 ， 军 队 力 量   >   7 0 ， 军 队 数 量   >   7 0 ， 印 度 亲 苏", 35);
                    break;
                case 70:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 军 队 力 量   >   4 0 ， 军 队 数 量   >   4 0 ， 印 度 亲 苏", 35);
                    break;
                case 71:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 在 克 什 米 尔 胜 利 ， 印 度 或 巴 基 斯 坦 亲 苏 且 印 度 控 制 克 什 米 尔", 35);
                    break;
                case 72:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 美 国 衰 落 ； 或 缓 和 协 议 ， 关 系   >   3 0 ， 战 备 等 级 为 5", 35);
                    break;
                case 73:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 巴 基 斯 坦 亲 苏 或 美 国 衰 落 或 与 中 国 有 友 好 条 约 ， 在 阿 富 汗 有 苏 联 基 地 ， 在 克 什 米 尔 胜 利", 35);
                    break;
                case 74:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 联 军 队 力 量 和 数 量   >   4 0 ， 可 以 每 年 派 一 次", 35);
                    break;
                case 75:
                    // The hint appears only once isafganprimiril is set, matching the click
                    // handler: the first use of type 75 has no requirement, and only later uses
                    // need is_reform_more or is_liberal_more.
                    if (global1.isafganprimiril)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 改 革 派 或 自 由 派 在 最 高 苏 维 埃 中 为 多 数", 35);
                    }
                    break;
                case 76:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 亲 苏 ， 没 有 内 战 ， 没 有 绥 靖 或 已 绥 靖 且 美 国 垮 台", 35);
                    break;
                case 77:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 中 亚 在 苏 联 中 ， 军 队   >   7 0 ， 改 革 派 在 最 高 苏 维 埃 中 不 为 多 数", 35);
                    break;
                case 78:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 中 国 解 体 或 美 国 衰 落 ， 友 好 条 约 ， 关 系   >   7 0 ， 克 格 勃 力 量   >   7 0 ， 准 备 金   >   4 0 0", 35);
                    break;
                case 79:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 关 系   >   7 0 ， 准 备 金 至 少 4 0 0 ， 不 是 托 洛 茨 基 的 外 交", 35);
                    break;
                case 80:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 关 系   >   7 0 ， 没 有 友 好 条 约 ， 准 备 金 至 少 4 0 0 ， 不 是 托 洛 茨 基 的 外 交", 35);
                    break;
                case 81:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 年 份   >   1 9 8 6 ， 关 系   >   8 0 （ 若 美 国 衰 落 则   >   7 0 ） ， 友 好 条 约 ， 不 是 托 洛 茨 基 主 义 ， 华 约 政 策 不 是 一 体 化 ， 中 国 不 是 民 主 制", 35);
                    break;
                case 82:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 年 份   >   1 9 8 7 ， 关 系   >   9 0 （ 若 美 国 衰 落 则   >   7 0 ） ， 在 经 互 会 ， 不 是 托 洛 茨 基 主 义 ， 华 约 政 策 不 是 一 体 化", 35);
                    break;
                case 83:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 不 是 国 家 计 划 经 济 ， 关 系   >   4 0 ， 改 革 派 为 多 数", 35);
                    break;
                case 84:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 改 革 派 不 为 多 数 ， 非 完 全 市 场 化 ， 准 备 金 至 少 4 0 0", 35);
                    break;
                case 85:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 年 份   >   1 9 8 8 ， 中 国 亲 苏 或 在 经 互 会 和 华 约 ， 关 系   >   9 5", 35);
                    break;
                case 86:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 联 军 队 力 量   >   该 国 军 事 力 量 ， 美 国 衰 落", 35);
                    break;
                case 87:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 联 军 队 力 量   >   伊 拉 克 军 事 力 量 ， 美 国 衰 落", 35);
                    break;
                case 88:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 该 国 在 社 会 主 义 阵 营 ， 共 产 党 执 政 或 美 国 已 经 衰 落", 35);
                    break;
                case 89:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 已 民 事 援 助 ， 已 军 事 援 助", 35);
                    break;
                case 90:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 准 备 金 至 少 4 0 0 ， 该 国 不 在 经 互 会 中", 35);
                    break;
                case 91:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 不 在 经 互 会 中 ， 军 队 数 量 和 力 量   >   4 0", 35);
                    break;
                case 92:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 准 备 金 至 少 4 0 0", 35);
                    break;
                case 93:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 补 贴 已 提 供", 35);
                    break;
                case 94:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 已 经 济 援 助 ， 存 在 军 事 压 迫 ， 奥 地 利 在 经 互 会", 35);
                    break;
                case 95:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 斯 大 林 主 义 者 、 托 派 或 自 由 派 为 多 数", 35);
                    break;
                case 96:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 温 和 派 、 改 革 派 或 自 由 派 为 多 数", 35);
                    break;
                case 98:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 美 国 衰 落 ， 或 美 国 军 队 和 经 济   <   4 0 ， 叙 利 亚 和 伊 拉 克 在 经 互 会 中 ， 外 交 政 策 为 共 存 或 更 严 厉", 35);
                    break;
                case 99:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 战 备 等 级 为 5 ， 叙 利 亚 和 伊 拉 克 在 经 互 会 中 ， 外 交 政 策 为 共 存 或 更 亲 外", 35);
                    break;
                case 100:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 钱   <   4 0 0 0 ， 科 技 点   >   9 9 ， 准 备 金   <   4 5 0 （ 自 由 派 ） 或 4 0 0 （ 改 革 派 ） 或 3 5 0 （ 温 和 派 ） 或   3 0 0 （ 非 斯 大 林 主 义 者 / 托 派 ）", 35);
                    break;
                case 101:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 美 国 军 事 力 量   >   5 0 ， 温 和 派 、 改 革 派 或 自 由 派 为 多 数 ， 战 备 等 级 为 5", 35);
                    break;
                case 102:
                    uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 新 思 维 政 策 或 更 自 由 化 ， 不 是 “ 积 极 帮 助 其 他 国 家 ”   -   类 型 的 学 说 ， 改 革 派 或 自 由 派 占 多 数", 35);
                    break;
            }
        }
        else
        {
            // Mirrors the branch above case for case with the Russian texts, leaving the same
            // types without a hint.
            switch (type)
            {
                case 1:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Золотой запас > 700 и политическая сила > 20 и сила КГБ > 70 и сила коммунизма в этой стране < 40", 35);
                    break;
                case 2:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Не Вадим Бакатин", 35);
                    break;
                case 3:
                    break;
                case 4:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: ложная федерация/унитаризм не прямая демократия", 35);
                    break;
                case 5:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: ложная федерация/унитаризм не прямая демократия", 35);
                    break;
                case 6:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Сила КГБ > 50 и лояльность КГБ > 70 и лояльность армии > 70", 35);
                    break;
                case 7:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Золотой запас не менее 400", 35);
                    break;
                case 8:
                    break;
                case 9:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: дотации, сила КГБ> 80 и лояльность КГБ > 90", 35);
                    break;
                case 10:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: дотации, есть советская военная база", 35);
                    break;
                case 11:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Местнический правитель, численность > 50, боеспособность > 70, лояльность армии и генералов > 70", 35);
                    break;
                case 12:
                    break;
                case 13:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: введены дотации, есть военная база, точка > 70", 35);
                    break;
                case 14:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: либералы - большинство ВС, нет демократии, либерализм больше 30", 35);
                    break;
                case 15:
                    if (global1.islam == true && global1.doctr_religion >= 50)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Условие: консерваторы/либералы - большинство, либерализм < 30 и есть база СССР", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Условие: леворадикалы - большинство, либерализм < 30 и есть база СССР", 35);
                    }
                    break;
                case 97:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: умеренные - большинство, либерализм < 50 и страна в ОВД либо есть военная база СССР", 35);
                    break;
                case 16:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Золотой запас не менее 400", 35);
                    break;
                case 17:
                    break;
                case 18:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: база СССР боеспособность > 40 численность армии > 40", 35);
                    break;
                case 19:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Золотой запас не менее 400", 35);
                    break;
                case 20:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: состоит в ОВД Нет плана Рапацкого, не Авторитаризм", 35);
                    break;
                case 21:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: реформаторы - большинство в ВС", 35);
                    break;
                case 22:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: в СЭВ, либерализм < 50, лояльность > 70 либо база СССР, не радикалы, Правильная Доктрина", 35);
                    break;
                case 23:
                    if (global1.allcounties[country].is_communist_pedobears == false)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Условие: США не в НАТО, Золотой запас не менее 400", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text(String.Empty, 35);
                    }
                    break;
                case 24:
                    break;
                case 25:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: США не в НАТО, сила коммунизма > 50", 35);
                    break;
                case 26:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: страна не в НАТО, коммунисты у власти, сила коммунизма > 70", 35);
                    break;
                case 27:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Просоветские силы не менее 100", 35);
                    break;
                case 28:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Либералы - большинство в ВС", 35);
                    break;
                case 29:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: США вышли из НАТО, сила коммунизма > 40, Крайние левые - большинство в ВС или ФРГ в СЭВ", 35);
                    break;
                case 30:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: США вышли из НАТО, либо Defcon 5 и Отношения с США более 80 Умеренные левые - большинство В ВС", 35);
                    break;
                case 31:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: реформаторы - большинство в ВС, Золотой запас не менее 400 и нет войны в Афганистане", 35);
                    break;
                case 32:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: крайние левые - большинство в ВС", 35);
                    break;
                case 33:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: крайние левые - не большинство в ВС Defcon < 5", 35);
                    break;
                case 34:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: США в НАТО реформаторы - большинство в ВС Золотой запас не менее 400, не плановая экономика", 35);
                    break;
                case 35:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: не полный рынок реформаторы - НЕ большинство в ВС", 35);
                    break;
                case 36:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Золотой запас не менее 400", 35);
                    break;
                case 37:
                    break;
                case 38:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Золотой запас не менее 400", 35);
                    break;
                case 39:
                    break;
                case 40:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: не милитаризация экономики отношения > 80 социалисты, Золотой запас не менее 400", 35);
                    break;
                case 41:
                    break;
                case 42:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: голлисты, Defcon менее 3 Отношения с Францией > 80 есть Сотрудничество с Францией нет тесных отношений с США, есть ОВД", 35);
                    break;
                case 43:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: не троцкистская дипломатия ОВД цело, не дружественная политика с Западом, нет договора с США Отношения с Францией > 80, голлисты", 35);
                    break;
                case 44:
                    break;
                case 45:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: возможность вмешательства, страна просоветская, сила и численность армии > 30 и сила кгб > 30", 35);
                    break;
                case 46:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: возможность вмешательства, страна просоветская Золотой запас не менее 400, недовольство менее 50, Золотой запас > 400", 35);
                    break;
                case 47:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: колониализм и развитие < 70 либо взаимопомощь и недовольство < 70 уровень развития > 70", 35);
                    break;
                case 48:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Золотой запас не менее 400 страна не просоветская", 35);
                    break;
                case 49:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Финляндия в соц. лагере не в СЭВ, Золотой запас не менее 400", 35);
                    break;
                case 50:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Финляндия в соц. лагере не в СЭВ, Армия: численность и боеспособность > 40", 35);
                    break;
                case 51:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Выдана помощь, произв.мощь> 8 (либо США пало), равноправное сосуществование/роспуск военных организаций/европейская система", 35);
                    break;
                case 52:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: страна в соц. лагере Золотой запас не менее 400 и не в СЭВ", 35);
                    break;
                case 53:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: страна в соц. лагере и не в СЭВ, Армия: численность и боеспособность > 40", 35);
                    break;
                case 54:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: выдана военная и гражданская помощь, произв.мощь>= 7 ", 35);
                    break;
                case 55:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: нет доктрины империализма и отказа от вмешательства демилитаризация Японии и либо США пало либо договор о разрядке", 35);
                    break;
                case 56:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: единая Корея военная сила США < 4", 35);
                    break;
                case 57:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: нет единой Кореи, можно оказывать помощь и прореволюционная политика", 35);
                    break;
                case 58:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: США не в НАТО, Армия: боеспособность и численность армии >= 7 или Япония просоветская", 35);
                    break;
                case 59:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: США не в НАТО, Япония демилитаризирована или просоветская", 35);
                    break;
                case 60:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: реформаторы/либералы - большинство в ВС", 35);
                    break;
                case 61:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: США пало, догоров о дружбе либо просоветский Китай", 35);
                    break;
                case 62:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Отношения с Китаем < 30, нет союза с Китаем, реформаторы не большинство в ВС", 35);
                    break;
                case 63:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: страна просоветская, не в СЭВ Золотой запас не менее 400", 35);
                    break;
                case 64:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: страна просоветская, не в СЭВ Армия: численность и боеспособность > 40", 35);
                    break;
                case 65:
                    if (country != 128)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Условие: выдана помощь и Вьетнам просоветский", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Условие: выдана помощь и страна едина под просоветскими", 35);
                    }
                    break;
                case 66:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: страна просоветская Золотой запас не менее 400 и не в СЭВ", 35);
                    break;
                case 67:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: страна просоветская не в СЭВ и Армия: численность и боеспособность > 40", 35);
                    break;
                case 68:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: выдана гражданская военная помощь, поддержаны в войне", 35);
                    break;
                case 69:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: продано вооружение, боеспособность и численность армии > 70, Индия просоветская", 35);
                    break;
                case 70:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: боеспособность армии СССР > 40 Индия просоветская", 35);
                    break;
                case 71:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: победа в Кашмире, Индия просоветская или Пакистан просоветский и Кашмир индийский", 35);
                    break;
                case 72:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: США пало либо договор о разрядке и лояльность > 30  и Дефкон 5", 35);
                    break;
                case 73:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Пакистан просоветский, либо  США пало, либо договор о дружбе с КНР, советская база в Афганистане и победа в Кашмире", 35);
                    break;
                case 74:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: численность и боеспособность армии СССР > 40 Можно слать раз в год", 35);
                    break;
                case 75:
                    if (global1.isafganprimiril)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Условие: Реформаторы или либералы - большинство", 35);
                    }
                    break;
                case 76:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: просоветская и нет гражданской войны, не примирили или примирили и США пало", 35);
                    break;
                case 77:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Средняя Азия в СССР, армия > 70, не реформаторы", 35);
                    break;
                case 78:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: КНР распался или США пало, есть договор о дружбе, лояльность > 70, сила кгб > 70 и Золотой запас > 400", 35);
                    break;
                case 79:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: лояльность > 70, Золотой запас не менее 400, не политика Троцкого", 35);
                    break;
                case 80:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: лояльность < 70 нет договора о дружбе,Золотой запас не менее 400 не внешнеполитический троцкизм", 35);
                    break;
                case 81:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: год > 1986, лояльность > 80 или США пало и лояльность > 70, договор о дружбе и не троцкизм и не унификация в СЭВ, не демократия в КНР", 35);
                    break;
                case 82:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: год > 1987, лояльность > 90 или Британия пала и лояльность > 70, в СЭВ, договор о дружбе и не троцкизм и не унификация в СЭВ", 35);
                    break;
                case 83:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: не плановая экономика, лояльность > 40, реформаторы - большинство в ВС", 35);
                    break;
                case 84:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: реформаторы - не большинство в ВС не полный рынок, Золотой запас не менее 400", 35);
                    break;
                case 85:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: год > 1988, КНР просоветский, либо в ОВД и СЭВ, лояльность > 95, договор о дружбе", 35);
                    break;
                case 86:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: сила ВС СССР > силы ВС страны и США пало", 35);
                    break;
                case 87:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: сила ВС СССР > силы ВС Ирака и США пало", 35);
                    break;
                case 88:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: страна в соцлагере и компартия у власти или США пало", 35);
                    break;
                case 89:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: выдана гражданская и военная помощь", 35);
                    break;
                case 90:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Золотой запас не менее 400 и не в СЭВ", 35);
                    break;
                case 91:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: не в СЭВ и Армия: численность и боеспособность > 40", 35);
                    break;
                case 92:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Золотой запас не менее 400", 35);
                    break;
                case 93:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: введены дотации", 35);
                    break;
                case 94:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: выдана финансовая поддержка, оказано военное давление и Австрия в СЭВ", 35);
                    break;
                case 95:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Сталинистов, троцкистов, либо либералов - большинство.", 35);
                    break;
                case 96:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Умеренных, реформаторов либо либералов - большинство", 35);
                    break;
                case 98:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: США не в НАТО или армия и экономика США < 40 при Сирии и Ираке в СЭВ и доктрине жестче, чем Сосуществование.", 35);
                    break;
                case 99:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Defcon 5 при Сирии и Ираке в СЭВ и доктрине мягче, чем Сосуществование, без троцкистов", 35);
                    break;
                case 100:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: В казне<4000, очков науки > 99, в Золотой запасе<450(либералы), 400(реформаторы), 350(умеренные), 300(не сталинисты и троцкисты).", 35);
                    break;
                case 101:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Сила армии США  > 50, умеренные, реформаторы или либералы, Дефкон 5.", 35);
                    break;
                case 102:
                    uslovie.GetComponent<TextMesh>().text = Text("Условие: Новое политическое мышление или либеральнее, никакой активной помощи просоветским странам в доктринах, и реформаторы или либералы.", 35);
                    break;
            }
        }
        // Swaps to the hover sprite only when one is present, so emptied buttons stay blank.
        if (GetComponent<SpriteRenderer>().sprite != null)
        {
            GetComponent<SpriteRenderer>().sprite = nenavel;
        }
    }
    private void Update()
    {

    }
    /// <summary>
    /// Public reset that closes an open menu without charging anything. It clears the description
    /// and the hint and empties the seven buttons the same way pay() does, but it leaves politsila
    /// alone and writes no success message.
    /// </summary>
    public void pay2()
    {
        if (firsty && opis.GetComponent<TextMesh>().text != null)
        {
            opis.GetComponent<TextMesh>().text = null;
            uslovie.GetComponent<TextMesh>().text = null;
            // Assumes all seven slots of buttons1 are filled with objects that have the components
            // used below; an empty slot stops the loop with an exception.
            for (int i = 0; i < 7; i++)
            {
                buttons1[i].GetComponent<SpriteRenderer>().sprite = null;
                buttons1[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = string.Empty;
                // 9999 matches no case in either switch. An emptied button therefore shows no
                // hint, and a click on it changes nothing beyond the test that runs after the
                // switch in OnMouseDown.
                buttons1[i].GetComponent<diplom_button_script>().type = 9999;
            }
        }
    }
    /// <summary>
    /// Completes a successful action: it clears both texts, charges one political point, empties
    /// the seven buttons and writes the success message in the current language. Cases call it
    /// before or after their own changes. The order makes no difference, because pay() only
    /// subtracts from politsila and the cases read politsila only in their tests.
    /// </summary>
    void pay()
    {
        opis.GetComponent<TextMesh>().text = null;
        uslovie.GetComponent<TextMesh>().text = null;
        // This single point is the base price of every action; OnMouseDown refuses all actions
        // unless at least one point is left.
        global1.politsila--;
        // If this button is one of the seven, its own type also becomes 9999. The running switch
        // has already picked its case, so the rest of that case still runs.
        for (int i = 0; i < 7; i++)
        {
            buttons1[i].GetComponent<SpriteRenderer>().sprite = null;
            buttons1[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = string.Empty;
            buttons1[i].GetComponent<diplom_button_script>().type = 9999;
        }
        // OnMouseExit checks for these exact strings before clearing uslovie, so any change to the
        // wording here must be made there as well.
        if (PlayerPrefs.GetInt("language") == 0)
        {
            uslovie.GetComponent<TextMesh>().text = "成 功";
        }
        else
        {
            uslovie.GetComponent<TextMesh>().text = "Успех";
        }
    }
    /// <summary>
    /// Runs the action for this button's type. It counts OVD members into pussj and clears the
    /// hint. Then, if at least one political point is left, it either applies the action and calls
    /// pay() or writes a failure message. With no points left it shows the minimum-points
    /// requirement instead. After the switch, whether the case succeeded or not, a final test may
    /// reset entry 73's loyalty.
    /// </summary>
    private void OnMouseDown()
    {
        firsty = true;
        // pussj counts every non-null country with isOVD set; only types 42 and 43 read it, and
        // both need at least one member. It is counted before the switch, so changes a case makes
        // to isOVD are not seen during the same click.
        int pussj = 0;
        for (int i = 0; i < global1.allcounties.Length; i++)
        {
            if (global1.allcounties[i] != null)
            {
                if (global1.allcounties[i].isOVD)
                {
                    pussj++;
                }
            }
        }
        // Clearing first means that a case which ends without writing anything, as types 15, 23,
        // 61, 98 and 99 do when their tests fail, leaves the hint empty.
        uslovie.GetComponent<TextMesh>().text = null;
        // A common floor of at least one point; some cases add their own higher thresholds on top
        // of it.
        if (global1.politsila > 0)
        {
            // Each case follows one pattern: test the requirement against global1 and the target
            // entry, then either apply the changes and call pay(), or write a fixed failure
            // message and change nothing.
            switch (type)
            {
                case 1:
                    // Both versions share one requirement: gosplan_reserv at least 700, politsila
                    // above 20, power_kgb above 70 and the target's communism_power below 40. For
                    // any country but 73 the action costs 30 money and 20 points; for 73 it costs
                    // 50 money, 30 points and 5 power_kgb. Both lower entry 73's loyalty by 5 and
                    // raise the target's communism_power by 5. With politsila 25 on another
                    // country, the click leaves 25 - 20 - 1 = 4.
                    if (global1.gosplan_reserv >= 700 && global1.politsila > 20 && global1.power_kgb > 70 && global1.allcounties[country].communism_power < 40 && country != 73)
                    {
                        global1.money -= 30;
                        global1.allcounties[73].loyality -= 5;
                        global1.politsila -= 20;
                        global1.allcounties[country].communism_power += 5;
                        pay();
                    }
                    else if (global1.gosplan_reserv >= 700 && global1.politsila > 20 && global1.power_kgb > 70 && global1.allcounties[country].communism_power < 40 && country == 73)
                    {
                        global1.money -= 50;
                        global1.allcounties[73].loyality -= 5;
                        global1.politsila -= 30;
                        global1.power_kgb -= 5;
                        global1.allcounties[country].communism_power += 5;
                        pay();
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        // Every failure branch in this switch writes one of these two fixed
                        // messages, chosen by the same language setting as the hints. Failure
                        // calls nothing else, so no points are spent and the buttons stay as they
                        // were for another try.
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 2:
                    if (global1.minister_mvd != 1)//не вадим бакатин
                    {
                        // Ends a subsidy: it clears the target's is_dotation flag and takes 30
                        // from gosplan_dotazii, the same amount type 16 adds; the target also
                        // loses 10 loyalty.
                        global1.gosplan_dotazii -= 30;
                        global1.allcounties[country].is_dotation = false;
                        global1.allcounties[country].loyality -= 10;
                        pay();
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 3:
                    // Always succeeds for 10 money, but the loyalty gain depends on the treasury:
                    // +15 below 5000 money and +10 at 5000 or more. At money 4995 the target gains
                    // 15 and money drops to 4985.
                    if (global1.money < 5000)
                    {
                        global1.money -= 10;
                        global1.allcounties[country].loyality += 15;
                    }
                    else
                    {
                        global1.money -= 10;
                        global1.allcounties[country].loyality += 10;
                    }
                    pay();
                    break;
                case 4:
                    // Types 4 and 5 share this test: doctr_gosustroistvo 1 or 2 and
                    // doctr_typepravlenie not 5. Type 4 sets the target's glava to 0 for 30
                    // loyalty; type 5 sets it to 1 for 15.
                    if ((global1.doctr_gosustroistvo == 1 || global1.doctr_gosustroistvo == 2) && global1.doctr_typepravlenie != 5)
                    {
                        global1.allcounties[country].glava = 0;
                        pay();
                        global1.allcounties[country].loyality -= 30;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 5:
                    if ((global1.doctr_gosustroistvo == 1 || global1.doctr_gosustroistvo == 2) && global1.doctr_typepravlenie != 5)
                    {
                        global1.allcounties[country].glava = 1;
                        global1.allcounties[country].loyality -= 15;
                        pay();
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 6:
                    // Needs power_kgb above 50 and loyal_kgb and loyal_army above 70. It buys 25
                    // target loyalty with 20 loyal_kgb, 25 loyal_army and 5 points on top of
                    // pay(), and power_opposit grows by 5.
                    if (global1.power_kgb > 50 && global1.loyal_kgb > 70 && global1.loyal_army > 70)
                    {
                        global1.power_opposit += 5;
                        global1.loyal_kgb -= 20;
                        global1.loyal_army -= 25;
                        global1.politsila -= 5;
                        global1.allcounties[country].loyality += 25;
                        pay();
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 7:
                    // Starts a subsidy when the reserve is at least 400: it sets is_dotation, adds
                    // 50 to gosplan_dotazii and costs 50 money. Type 8 is the unconditional
                    // counterpart and removes the same 50.
                    if (global1.gosplan_reserv >= 400)
                    {
                        global1.allcounties[country].is_dotation = true;
                        global1.gosplan_dotazii += 50;
                        global1.money -= 50;
                        pay();
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 8:
                    pay();
                    global1.allcounties[country].is_dotation = false;
                    global1.gosplan_dotazii -= 50;
                    break;
                case 9:
                    // Needs a subsidy already running on the target (is_dotation, set by types 7
                    // or 16), power_kgb above 80 and loyal_kgb above 90. It sets glava to 1 for 20
                    // power_kgb and 50 money.
                    if (global1.allcounties[country].is_dotation == true && global1.power_kgb > 80 && global1.loyal_kgb > 90)
                    {
                        pay();
                        global1.allcounties[country].glava = 1;
                        global1.power_kgb -= 20;
                        global1.money -= 50;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 10:
                    // Needs both a subsidy and isSovietBase on the target, and sets glava to 0 for
                    // 20 power_army and 50 money. Types 9 and 10 thus move glava to 1 and 0 using
                    // different resources.
                    if (global1.allcounties[country].is_dotation == true && global1.allcounties[country].isSovietBase == true)
                    {
                        pay();
                        global1.power_army -= 20;
                        global1.money -= 50;
                        global1.allcounties[country].glava = 0;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 11:
                    // Two nested tests, each with its own failure branch. First the target's glava
                    // must be at most 1. Then number_army must be above 50, and power_army,
                    // loyal_army and loyal_general above 70. Success places isSovietBase, adds 50
                    // to gosplan_dotazii and costs 10 number_army.
                    if (global1.allcounties[country].glava <= 1)
                    {
                        if (global1.number_army > 50 && global1.power_army > 70 && global1.loyal_army > 70 && global1.loyal_general > 70)
                        {
                            pay();
                            global1.gosplan_dotazii += 50;
                            global1.number_army -= 10;
                            global1.allcounties[country].isSovietBase = true;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 12:
                    // Always succeeds: it removes the base, lowers the target's tochka by 5 and
                    // cuts army spending by 20 and diplomacy spending by 10.
                    pay();
                    global1.allcounties[country].tochka -= 5;
                    global1.gosplan_roshodi_army -= 20;
                    global1.gosplan_roshodi_diplomacy -= 10;
                    global1.allcounties[country].isSovietBase = false;
                    break;
                case 13:
                    // Absorbs the target into the Union. All four conditions must hold:
                    // isSovietBase, is_dotation, glava 0 and tochka at least 70; types 11 or 20, 7
                    // or 16, and 4 or 10 set the first three. Success resets tochka and gosstroy
                    // to 0, sets isinUnion, removes the base and cuts 60 from gosplan_dotazii.
                    if (global1.allcounties[country].isSovietBase == true && global1.allcounties[country].is_dotation == true && global1.allcounties[country].glava == 0 && global1.allcounties[country].tochka >= 70)
                    {
                        pay();
                        global1.allcounties[country].tochka = 0;
                        global1.allcounties[country].gosstroy = 0;
                        global1.allcounties[country].isinUnion = true;
                        global1.allcounties[country].isSovietBase = false;
                        // The population gain depends on the index: 3 adds 40, 4 adds 8, 5 and 10
                        // add 15, 6 to 9 and 11 to 15 add 3, 16 adds 1, and any other index adds
                        // nothing. The fourth test reads as (6..9) or (11..15) because && binds
                        // tighter than ||, so for country 12 naselenie grows by 3.
                        if (country == 3)
                            global1.naselenie += 40;
                        else if (country == 4)
                            global1.naselenie += 8;
                        else if (country == 5 || country == 10)
                            global1.naselenie += 15;
                        else if (country > 5 && country < 10 || country > 10 && country < 16)
                            global1.naselenie += 3;
                        else if (country == 16)
                            global1.naselenie += 1;
                        global1.gosplan_dotazii -= 60;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 14:
                    // Needs is_liberal_more, a target whose gosstroy is not already 2, and
                    // democraty above 30. The target gets gosstroy 2, rul_party 2 and democraty 0,
                    // and loyal_cons and loyal_general each drop by 10.
                    if (global1.is_liberal_more == true && global1.allcounties[country].gosstroy != 2 && global1.allcounties[country].democraty > 30)
                    {
                        pay();
                        global1.allcounties[country].gosstroy = 2;
                        global1.allcounties[country].rul_party = 2;
                        global1.allcounties[country].democraty = 0;
                        global1.loyal_cons -= 10;
                        global1.loyal_general -= 10;
                        // The penalty loop runs after the target's changes. Every OVD member, and
                        // every SEV member whose loyalty is not 0, loses 20 loyalty, which
                        // includes the target if it belongs to either bloc.
                        for (int i = 0; i < global1.allcounties.Length; i++)
                        {
                            if (global1.allcounties[i] != null)
                            {
                                if (global1.allcounties[i].isOVD == true || (global1.allcounties[i].isSEV == true && global1.allcounties[i].loyality != 0))
                                {
                                    global1.allcounties[i].loyality -= 20;
                                }
                            }
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 15:
                    // Two versions, chosen by the same test as the hint. With islam set and
                    // doctr_religion at least 50, the action needs none of is_trozk_more,
                    // is_reform_more, is_umer_more or is_stalin_more, a target rul_party other
                    // than 3, democraty below 30 and isSovietBase. Otherwise it needs
                    // is_trozk_more or is_stalin_more, a target gosstroy other than 0, democraty
                    // below 30 and isSovietBase.
                    if (global1.islam == true && global1.doctr_religion >= 50)
                    {
                        // Success sets gosstroy 5 and rul_party 3, raises democraty by 70 and cuts
                        // loyalty by 70, lowers real_reform by 10 and raises real_liberal by 10.
                        if (!global1.is_trozk_more && !global1.is_reform_more && !global1.is_umer_more && !global1.is_stalin_more && global1.allcounties[country].rul_party != 3 && global1.allcounties[country].democraty < 30 && global1.allcounties[country].isSovietBase == true)
                        {
                            pay();
                            global1.allcounties[country].gosstroy = 5;
                            global1.allcounties[country].rul_party = 3;
                            global1.allcounties[country].democraty += 70;
                            global1.allcounties[country].loyality -= 70;
                            global1.loyal_reform -= 10;
                            global1.loyal_general += 10;
                            global1.real_reform -= 10;
                            global1.real_liberal += 10;
                            for (int i = 0; i < global1.allcounties.Length; i++)
                            {
                                if (global1.allcounties[i] != null)
                                {
                                    if (global1.allcounties[i].isOVD == true || global1.allcounties[i].isSEV == true)
                                    {
                                        // Bloc members with nonzero loyalty and gosstroy other
                                        // than 0 lose 30. The target, now at gosstroy 5, is
                                        // included if it is in OVD or SEV.
                                        if (global1.allcounties[i].loyality != 0 && global1.allcounties[i].gosstroy != 0)
                                        {
                                            global1.allcounties[i].loyality -= 30;
                                        }
                                    }
                                }
                            }

                        }
                    }
                    else if (global1.is_trozk_more == true || global1.is_stalin_more == true)
                    {
                        if (global1.allcounties[country].gosstroy != 0 && global1.allcounties[country].democraty < 30 && global1.allcounties[country].isSovietBase == true)
                        {
                            pay();
                            // Setting gosstroy to 0 before the loop below keeps the target out of
                            // that loop's gosstroy != 0 penalty.
                            global1.allcounties[country].gosstroy = 0;
                            global1.allcounties[country].democraty += 40;
                            global1.allcounties[country].rul_party = 1;
                            global1.allcounties[country].loyality -= 40;
                            global1.loyal_reform -= 10;
                            global1.loyal_general += 10;
                            global1.real_reform -= 15;
                            global1.real_liberal -= 15;
                            for (int i = 0; i < global1.allcounties.Length; i++)
                            {
                                if (global1.allcounties[i] != null)
                                {
                                    if (global1.allcounties[i].isOVD == true || global1.allcounties[i].isSEV == true)
                                    {
                                        if (global1.allcounties[i].loyality != 0 && global1.allcounties[i].gosstroy != 0)
                                        {
                                            global1.allcounties[i].loyality -= 20;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 97:
                    // The first test passes with is_umer_more, or when none of is_stalin_more,
                    // is_trozk_more, is_reform_more and is_liberal_more is set; democraty must
                    // also be below 50. A second test, with its own failure branch, needs OVD
                    // membership or isSovietBase.
                    if ((global1.is_umer_more == true || (global1.is_stalin_more == false && global1.is_trozk_more == false && global1.is_reform_more == false && global1.is_liberal_more == false)) && global1.allcounties[country].democraty < 50)
                    {
                        if (global1.allcounties[country].isOVD == true || global1.allcounties[country].isSovietBase == true)
                        {
                            pay();
                            // The gosstroy choice reads loyalty and democraty before the changes
                            // below. At loyalty 85 and democraty 5 the target gets gosstroy 1 and
                            // then ends at loyalty 65 and democraty 25; at loyalty 80 it would get
                            // gosstroy 6.
                            if (global1.allcounties[country].loyality > 80 && global1.allcounties[country].democraty < 10)
                            {
                                global1.allcounties[country].gosstroy = 1;
                            }
                            else
                            {
                                global1.allcounties[country].gosstroy = 6;
                            }
                            global1.allcounties[country].democraty += 20;
                            global1.allcounties[country].loyality -= 20;
                            global1.allcounties[country].rul_party = 2;
                            global1.real_umer += 10;
                            for (int i = 0; i < global1.allcounties.Length; i++)
                            {
                                if (global1.allcounties[i] != null)
                                {
                                    if (global1.allcounties[i].isOVD == true || global1.allcounties[i].isSEV == true)
                                    {
                                        // Bloc members with nonzero loyalty and gosstroy other
                                        // than 1 or 6 are affected: those at gosstroy 0 gain 25
                                        // democraty instead of losing loyalty, and the rest lose
                                        // 20. The target, just set to 1 or 6, is skipped.
                                        if (global1.allcounties[i].loyality != 0 && global1.allcounties[i].gosstroy != 6 && global1.allcounties[i].gosstroy != 1)
                                        {

                                            if (global1.allcounties[i].gosstroy != 0)
                                            {
                                                global1.allcounties[i].loyality -= 20;
                                            }
                                            else
                                            {
                                                global1.allcounties[i].democraty += 25;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 16:
                    // Like type 7 but smaller: it sets is_dotation and adds 30 to gosplan_dotazii,
                    // with no money cost; types 2 and 17 remove those 30.
                    if (global1.gosplan_reserv >= 400)
                    {
                        pay();
                        global1.allcounties[country].is_dotation = true;
                        global1.gosplan_dotazii += 30;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 17:
                    // Always succeeds: it ends the subsidy, takes the 30 back from gosplan_dotazii
                    // and costs the target 10 loyalty.
                    pay();
                    global1.allcounties[country].loyality -= 10;
                    global1.allcounties[country].is_dotation = false;
                    global1.gosplan_dotazii -= 30;
                    break;
                case 18:
                    // Uses an existing isSovietBase, with power_army and number_army both above
                    // 40, to buy 10 loyalty and lower democraty by 5, at 5 of each army stat.
                    if (global1.allcounties[country].isSovietBase == true && global1.power_army > 40 && global1.number_army > 40)
                    {
                        pay();
                        global1.allcounties[country].loyality += 10;
                        global1.allcounties[country].democraty -= 5;
                        global1.power_army -= 5;
                        global1.number_army -= 5;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 19:
                    // Same effect as type 18, paid with 20 money instead of army and gated only by
                    // a reserve of at least 400.
                    if (global1.gosplan_reserv >= 400)
                    {
                        pay();
                        global1.allcounties[country].loyality += 10;
                        global1.allcounties[country].democraty -= 5;
                        global1.money -= 20;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 20:
                    // Needs an OVD member with gosstroy other than 5. With rapazky 0 any such
                    // country passes; with rapazky 1 indexes 17, 18 and 19 are refused; any other
                    // rapazky value refuses every country. Success places a base, raises loyalty
                    // and democraty by 10 and adds 20 to army spending.
                    if (global1.allcounties[country].isOVD == true && global1.allcounties[country].gosstroy != 5)
                    {
                        if ((global1.rapazky == 1 && country != 17 && country != 18 && country != 19) || global1.rapazky == 0)
                        {
                            pay();
                            global1.allcounties[country].loyality += 10;
                            global1.allcounties[country].democraty += 10;
                            global1.gosplan_roshodi_army += 20;
                            global1.allcounties[country].isSovietBase = true;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 21:
                    // Reverse of type 20 when is_liberal_more or is_reform_more is set: it removes
                    // the base and the 20 army spending and costs 25 loyalty and 10 democraty.
                    if (global1.is_liberal_more == true || global1.is_reform_more == true)
                    {
                        pay();
                        global1.allcounties[country].loyality -= 25;
                        global1.allcounties[country].democraty -= 10;
                        global1.gosplan_roshodi_army -= 20;
                        global1.allcounties[country].isSovietBase = false;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 22:
                    // Moves a SEV member into OVD. The first test needs doctr_ovd not 6, the
                    // target in SEV, democraty below 50 and rul_party not 4. The second test needs
                    // isSovietBase or loyalty above 70. Success clears isSEV while setting isOVD,
                    // so the target ends in only one of the two, and raises democraty by 10.
                    if (global1.doctr_ovd != 6 && global1.allcounties[country].isSEV == true && global1.allcounties[country].democraty < 50 && global1.allcounties[country].rul_party != 4)
                    {
                        if (global1.allcounties[country].isSovietBase == true || global1.allcounties[country].loyality > 70)
                        {
                            pay();
                            global1.allcounties[country].democraty += 10;
                            global1.allcounties[country].isOVD = true;
                            global1.allcounties[country].isSEV = false;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 23:
                    // Branches on the target's is_communist_pedobears flag, as the hint does. With
                    // the flag clear, entry 0 must be outside NATO and the reserve at least 400.
                    // With the flag set, the action always succeeds and also ends any subsidy.
                    // Both versions add 30 to gosplan_dotazii and 10 to diplomacy spending and set
                    // is_finance_communism, which type 24 undoes.
                    if (global1.allcounties[country].is_communist_pedobears == false)
                    {
                        if (!(global1.allcounties[0].isNATO) && global1.gosplan_reserv >= 400)
                        {
                            pay();
                            global1.gosplan_dotazii += 30;
                            global1.gosplan_roshodi_diplomacy += 10;
                            global1.allcounties[country].is_finance_communism = true;
                        }
                    }
                    else
                    {
                        pay();
                        global1.gosplan_dotazii += 30;
                        global1.gosplan_roshodi_diplomacy += 10;
                        global1.allcounties[country].is_finance_communism = true;
                        global1.allcounties[country].is_dotation = false;
                    }
                    break;
                case 24:
                    // Always succeeds: it removes the 30 and 10 that type 23 added and clears
                    // is_finance_communism.
                    pay();
                    global1.gosplan_dotazii -= 30;
                    global1.gosplan_roshodi_diplomacy -= 10;
                    global1.allcounties[country].is_finance_communism = false;
                    break;
                case 25:
                    // Needs entry 0 outside NATO and the target's communism_power above 50. It
                    // takes the target out of NATO and isadkb, sets its loyalty to 0 and adds 10
                    // to gosplan_dotazii.
                    if (!(global1.allcounties[0].isNATO) && global1.allcounties[country].communism_power > 50)
                    {
                        pay();
                        global1.allcounties[country].isNATO = false;
                        global1.allcounties[country].isadkb = false;
                        global1.allcounties[country].loyality = 0;
                        global1.gosplan_dotazii += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 26:
                    // Brings a target outside NATO, with communism_power above 70 and gosstroy 0,
                    // 1 or 6, into SEV for 10 money and 10 more gosplan_dotazii.
                    if (!(global1.allcounties[country].isNATO) && global1.allcounties[country].communism_power > 70 && (global1.allcounties[country].gosstroy == 0 || global1.allcounties[country].gosstroy == 1 || global1.allcounties[country].gosstroy == 6))
                    {
                        pay();
                        global1.allcounties[country].isSEV = true;
                        global1.gosplan_dotazii += 10;
                        global1.money -= 10;
                        // When is_communist_pedobears is set, the target is converted. Loyalty and
                        // democraty are derived from communism_power before it is zeroed, so the
                        // order of these lines matters. At communism_power 80 the target ends with
                        // loyalty 80, democraty 20 and communism_power 0.
                        if (global1.allcounties[country].is_communist_pedobears == true)
                        {
                            global1.allcounties[country].is_communist_pedobears = false;
                            global1.allcounties[country].loyality = global1.allcounties[country].communism_power;
                            global1.allcounties[country].democraty = 100 - global1.allcounties[country].communism_power;
                            global1.allcounties[country].rul_party = 2;
                            global1.allcounties[country].is_finance_communism = false;
                            global1.allcounties[country].communism_power = 0;
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 27:
                    // Needs communism_power of at least 100 and doctr_ovd not 6. The target's
                    // isSEV is cleared and isOVD set whatever it held before, and gosplan_dotazii
                    // grows by 10.
                    if (global1.allcounties[country].communism_power >= 100 && global1.doctr_ovd != 6)
                    {
                        pay();
                        global1.allcounties[country].isSEV = false;
                        global1.allcounties[country].isOVD = true;
                        global1.gosplan_dotazii += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 28:
                    // Looks up the objects named "Country (0)" and "Country (1)" by name on each
                    // click; GameObject.Find returns only active objects, so both must be active.
                    // Their diplomacyscript This_number values must differ, and is_liberal_more
                    // must be set.
                    if (GameObject.Find("Country (1)").GetComponent<diplomacyscript>().This_number != GameObject.Find("Country (0)").GetComponent<diplomacyscript>().This_number && global1.is_liberal_more == true)
                    {
                        pay();
                        // Copying This_number makes both objects refer to the same entry.
                        // Afterwards the inequality test fails, so types 28 and 30 cannot succeed
                        // again until one of those numbers changes, as type 29 does for "Country
                        // (1)".
                        GameObject.Find("Country (0)").GetComponent<diplomacyscript>().This_number = GameObject.Find("Country (1)").GetComponent<diplomacyscript>().This_number;
                        // Entry 18 leaves OVD and SEV, loyal_cons and loyal_general fall by 30,
                        // money rises by 40, entry 0 gains 10 loyalty and usa_voenka gains 5.
                        global1.allcounties[18].isOVD = false;
                        global1.allcounties[18].isSEV = false;
                        global1.loyal_cons -= 30;
                        global1.loyal_general -= 30;
                        global1.money += 40;
                        global1.allcounties[0].loyality += 10;
                        global1.usa_voenka += 5;
                        // Same bloc penalty as type 14, but 30 per member; entry 18 has just left
                        // both blocs, so it is not charged.
                        for (int i = 0; i < global1.allcounties.Length; i++)
                        {
                            if (global1.allcounties[i] != null)
                            {
                                if (global1.allcounties[i].isOVD == true || (global1.allcounties[i].isSEV == true && global1.allcounties[i].loyality != 0))
                                {

                                    global1.allcounties[i].loyality -= 30;

                                }
                            }
                        }
                        // The map sprites change only on success.
                        GameObject.Find("Country (1)").GetComponent<SpriteRenderer>().sprite = FRG_with_GDR;
                        GameObject.Find("Country (0)").GetComponent<SpriteRenderer>().sprite = GDR_in_FRG;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 29:
                    // Outer test: is_stalin_more, is_trozk_more or is_umer_more, or entry 74
                    // already in SEV. Inner test: entry 0 outside NATO and the button's target
                    // with communism_power above 40. The effects below apply to entry 74 and not
                    // to the target.
                    if (global1.is_stalin_more == true || global1.is_trozk_more == true || global1.is_umer_more == true || global1.allcounties[74].isSEV == true)
                    {
                        if (!(global1.allcounties[0].isNATO) && global1.allcounties[country].communism_power > 40)
                        {
                            pay();
                            // Points "Country (1)" at entry 18. Entry 74 becomes a SEV member with
                            // gosstroy 1 and loyalty 100, outside NATO and the US sphere, for 40
                            // money; loyal_cons and loyal_general rise by 10.
                            GameObject.Find("Country (1)").GetComponent<diplomacyscript>().This_number = 18;
                            global1.allcounties[74].isNATO = false;
                            global1.allcounties[74].isInUsaSfera = false;
                            global1.allcounties[74].gosstroy = 1;
                            global1.money -= 40;
                            global1.allcounties[74].isSEV = true;
                            global1.loyal_cons += 10;
                            global1.loyal_general += 10;
                            global1.allcounties[74].loyality = 100;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 30:
                    // Three nested tests, each with its own failure branch: is_umer_more or
                    // is_reform_more; the two map objects still refer to different entries; and
                    // entry 0 outside NATO, or defcon above 4 with entry 0 loyalty above 80.
                    if (global1.is_umer_more == true || global1.is_reform_more == true)
                    {
                        if (GameObject.Find("Country (1)").GetComponent<diplomacyscript>().This_number != GameObject.Find("Country (0)").GetComponent<diplomacyscript>().This_number)
                        {
                            if (!(global1.allcounties[0].isNATO) || (global1.defcon > 4 && global1.allcounties[0].loyality > 80))
                            {
                                pay();
                                GameObject.Find("Country (0)").GetComponent<SpriteRenderer>().sprite = GDR_in_FRG;
                                GameObject.Find("Country (1)").GetComponent<SpriteRenderer>().sprite = FRG_with_GDR;
                                // Merges the map objects as type 28 does, then strips entries 74
                                // and 18 of NATO, US sphere, OVD and SEV and gives both gosstroy
                                // 2. Money rises by 10, entry 0 gains 10 loyalty and usa_voenka
                                // falls by 5.
                                GameObject.Find("Country (0)").GetComponent<diplomacyscript>().This_number = GameObject.Find("Country (1)").GetComponent<diplomacyscript>().This_number;
                                global1.allcounties[74].isNATO = false;
                                global1.allcounties[74].isInUsaSfera = false;
                                global1.allcounties[74].isOVD = false;
                                global1.allcounties[74].isSEV = false;
                                global1.allcounties[18].isNATO = false;
                                global1.allcounties[18].isInUsaSfera = false;
                                global1.allcounties[18].isOVD = false;
                                global1.allcounties[18].isSEV = false;
                                global1.allcounties[74].gosstroy = 2;
                                global1.allcounties[18].gosstroy = 2;
                                GameObject.Find("Country (1)").GetComponent<SpriteRenderer>().sprite = FRG_with_GDR;
                                GameObject.Find("Country (0)").GetComponent<SpriteRenderer>().sprite = GDR_in_FRG;
                                global1.money += 10;
                                global1.allcounties[0].loyality += 10;
                                global1.usa_voenka -= 5;
                                // The 30-point bloc penalty runs after both entries have left the
                                // blocs, so neither is charged.
                                for (int i = 0; i < global1.allcounties.Length; i++)
                                {
                                    if (global1.allcounties[i] != null)
                                    {
                                        if (global1.allcounties[i].isOVD == true || (global1.allcounties[i].isSEV == true && global1.allcounties[i].loyality != 0))
                                        {

                                            global1.allcounties[i].loyality -= 30;

                                        }
                                    }
                                }
                            }
                            else if (PlayerPrefs.GetInt("language") == 0)
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                            }
                            else
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                            }
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 31:
                    // Three nested tests: is_liberal_more or is_reform_more; a reserve of at least
                    // 400; and isafgan_win, or afgan_control at 0 or below, or no isSovietBase on
                    // entry 51. Success sets is_USA_razradka, which types 42, 55 and 72 read, and
                    // adds 20 to diplomacy spending.
                    if (global1.is_liberal_more == true || global1.is_reform_more == true)
                    {
                        if (global1.gosplan_reserv >= 400)
                        {
                            if (global1.isafgan_win == true || global1.afgan_control <= 0 || global1.allcounties[51].isSovietBase == false)
                            {
                                pay();
                                global1.gosplan_roshodi_diplomacy += 20;
                                global1.is_USA_razradka = true;
                            }
                            else if (PlayerPrefs.GetInt("language") == 0)
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                            }
                            else
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                            }
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 32:
                    // Undoes type 31 when is_stalin_more or is_trozk_more is set: it clears
                    // is_USA_razradka and the 20 diplomacy spending, costs entry 0 10 loyalty and
                    // raises loyal_cons by 5.
                    if (global1.is_stalin_more == true || global1.is_trozk_more == true)
                    {
                        pay();
                        global1.gosplan_roshodi_diplomacy -= 20;
                        global1.is_USA_razradka = false;
                        global1.allcounties[0].loyality -= 10;
                        global1.loyal_cons += 5;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 33:
                    // Buys 5 entry 0 loyalty for 10 money while neither is_stalin_more nor
                    // is_trozk_more is set, defcon is below 5 and that loyalty is below 100; at 90
                    // one click brings it to 95.
                    if (global1.is_stalin_more == false && global1.is_trozk_more == false && global1.defcon < 5 && global1.allcounties[0].loyality < 100)
                    {
                        pay();
                        global1.money -= 10;
                        global1.allcounties[0].loyality += 5;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 34:
                    // Three nested tests: a reserve of at least 400, is_liberal_more or
                    // is_reform_more, and doctr_economy above 3. Success sets
                    // is_USA_dostup_USSR_rinok, which must be clear for the first route of type
                    // 42, and adds 10 to exports.
                    if (global1.gosplan_reserv >= 400)
                    {
                        if (global1.is_liberal_more == true || global1.is_reform_more == true)
                        {
                            if (global1.doctr_economy > 3)
                            {
                                pay();
                                global1.is_USA_dostup_USSR_rinok = true;
                                global1.gosplan_exporttovarov += 10;
                            }
                            else if (PlayerPrefs.GetInt("language") == 0)
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                            }
                            else
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                            }

                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 35:
                    // Reverse of type 34 when neither is_liberal_more nor is_reform_more is set
                    // and doctr_economy is not 8. It also raises loyal_cons by 10 and costs entry
                    // 0 30 loyalty.
                    if (global1.is_liberal_more == false && global1.is_reform_more == false && global1.doctr_economy != 8)
                    {
                        pay();
                        global1.is_USA_dostup_USSR_rinok = false;
                        global1.gosplan_exporttovarov -= 10;
                        global1.loyal_cons += 10;
                        global1.allcounties[0].loyality -= 30;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 36:
                    // Types 36/37 and 38/39 are on/off pairs for the two French finance flags.
                    // Types 36 and 38 need a reserve of at least 400 and add 30 and 40 to
                    // diplomacy spending; types 37 and 39 always succeed and remove the same
                    // amounts.
                    if (global1.gosplan_reserv >= 400)
                    {
                        pay();
                        global1.is_finance_socisliste_french = true;
                        global1.gosplan_roshodi_diplomacy += 30;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 37:
                    pay();
                    global1.is_finance_socisliste_french = false;
                    global1.gosplan_roshodi_diplomacy -= 30;
                    break;
                case 38:
                    if (global1.gosplan_reserv >= 400)
                    {
                        pay();
                        global1.is_finance_golliste_french = true;
                        global1.gosplan_roshodi_diplomacy += 40;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 39:
                    pay();
                    global1.is_finance_golliste_french = false;
                    global1.gosplan_roshodi_diplomacy -= 40;
                    break;
                case 40:
                    // One combined test: a reserve of at least 400, entry 73 loyalty above 80,
                    // frenchparty 0 and doctr_economy not 1 or 2. Success sets
                    // is_french_svoboda_trade, adds 20 to exports, raises the target's loyalty by
                    // 10 and lowers entry 0's by 20. Type 41 reverses the flag and the exports
                    // without a test and costs entry 73 15 loyalty.
                    if (global1.gosplan_reserv >= 400 && global1.allcounties[73].loyality > 80 && global1.frenchparty == 0 && global1.doctr_economy != 1 && global1.doctr_economy != 2)
                    {
                        pay();
                        global1.is_french_svoboda_trade = true;
                        global1.gosplan_exporttovarov += 20;
                        global1.allcounties[country].loyality += 10;
                        global1.allcounties[0].loyality -= 20;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 41:
                    pay();
                    global1.is_french_svoboda_trade = false;
                    global1.gosplan_exporttovarov -= 20;
                    global1.allcounties[73].loyality -= 15;
                    break;
                case 42:
                    // Two alternative routes, both needing frenchparty 1. The first needs
                    // isUSAalive, defcon below 3, entry 73 loyalty above 80,
                    // is_french_polit_sotrud from type 43, is_USA_razradka and
                    // is_USA_dostup_USSR_rinok both clear, and at least one OVD member. The second
                    // needs only entry 0 outside NATO and entry 73 loyalty above 70. Success takes
                    // entry 73 out of NATO and lowers usa_voenka and usa_econom by 20 each.
                    if ((global1.isUSAalive && global1.frenchparty == 1 && global1.defcon < 3 && global1.allcounties[73].loyality > 80 && global1.is_french_polit_sotrud == true && global1.is_USA_razradka == false && global1.is_USA_dostup_USSR_rinok == false && pussj > 0) || (global1.allcounties[0].isNATO == false && global1.frenchparty == 1 && global1.allcounties[73].loyality > 70))
                    {
                        global1.allcounties[73].isNATO = false;
                        global1.french_party_2_popular += 10;
                        global1.allcounties[73].loyality += 10;
                        global1.usa_voenka -= 20;
                        global1.usa_econom -= 20;
                        pay();
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 43:
                    // Needs doctr_vneshn not 1 or 2 and at most 4, doctr_informburo not 1, at
                    // least one OVD member, frenchparty 1 and entry 73 loyalty above 80. It only
                    // sets is_french_polit_sotrud; type 44 clears it without a test and costs
                    // entry 73 loyalty and french_party_1_popular 25 each.
                    if (global1.doctr_vneshn != 1 && global1.doctr_vneshn != 2 && global1.doctr_informburo != 1 && pussj > 0 && global1.doctr_vneshn <= 4 && global1.frenchparty == 1 && global1.allcounties[73].loyality > 80)
                    {
                        global1.is_french_polit_sotrud = true;
                        pay();
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 44:
                    pay();
                    global1.allcounties[73].loyality -= 25;
                    global1.french_party_1_popular -= 25;
                    global1.is_french_polit_sotrud = false;
                    break;
                case 45:
                    // Needs the target's revolution above 1, isSoclager, doctr_informburo not 40
                    // or 50, and power_army, number_army and power_kgb all above 30. Each use
                    // lowers revolution by 10 and each of those three stats by 1.
                    if (global1.allcounties[country].revolution > 1 && global1.allcounties[country].isSoclager == true && global1.doctr_informburo != 40 && global1.doctr_informburo != 50 && global1.power_army > 30 && global1.number_army > 30 && global1.power_kgb > 30)
                    {
                        pay();
                        global1.power_army--;
                        global1.power_kgb--;
                        global1.number_army--;
                        global1.allcounties[country].revolution -= 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 46:
                    // Needs degrod below 100, isSoclager, a reserve of at least 400, revolution
                    // below 50 and doctr_informburo not 40 or 50. It raises degrod by 5 for 7
                    // money.
                    if (global1.allcounties[country].degrod < 100 && global1.allcounties[country].isSoclager == true && global1.gosplan_reserv >= 400 && global1.allcounties[country].revolution < 50 && global1.doctr_informburo != 40 && global1.doctr_informburo != 50)
                    {
                        pay();
                        global1.money -= 7;
                        global1.allcounties[country].degrod += 5;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 47:
                    if (global1.allcounties[country].isSoclager == true)
                    {
                        // Two routes, both needing revolution below 70. The first is
                        // doctr_informburo 5 with degrod above 2 and below 70; the second is
                        // doctr_informburo 4 with degrod above 70. Success earns 7 money and
                        // lowers degrod by 1, keeping it at 1 or more.
                        if ((global1.doctr_informburo == 5 && global1.allcounties[country].degrod > 2 && global1.allcounties[country].revolution < 70 && global1.allcounties[country].degrod < 70)
                            || (global1.doctr_informburo == 4 && global1.allcounties[country].revolution < 70 && global1.allcounties[country].degrod > 70))
                        {
                            pay();
                            global1.money += 7;
                            global1.allcounties[country].degrod--;
                            if (global1.allcounties[country].degrod <= 0)
                            {
                                global1.allcounties[country].degrod = 1;
                            }
                            if (global1.allcounties[country].revolution > 100)
                            {
                                global1.allcounties[country].revolution = 100;
                            }
                            // The revolution gain is chosen from the already lowered degrod: up to
                            // 30 adds 10, up to 50 adds 8, up to 80 adds 6, and above 80 adds 5.
                            // At degrod 41 the click lowers it to 40 and adds 8 to revolution.
                            if (global1.allcounties[country].degrod <= 30)
                            {
                                global1.allcounties[country].revolution += 10;
                            }
                            else if (global1.allcounties[country].degrod <= 50)
                            {
                                global1.allcounties[country].revolution += 8;
                            }
                            else if (global1.allcounties[country].degrod <= 80)
                            {
                                global1.allcounties[country].revolution += 6;
                            }
                            else
                            {
                                global1.allcounties[country].revolution += 5;
                            }
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 48:
                    // For a target with isSoclager clear, a reserve of at least 400 and revolution
                    // below 100: revolution rises by 10 for 1 money.
                    if (global1.allcounties[country].isSoclager == false && global1.gosplan_reserv >= 400 && global1.allcounties[country].revolution < 100)
                    {
                        pay();
                        global1.money -= 1;
                        global1.allcounties[country].revolution += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 49:
                    // Types 49 and 50 set is_Finland_support_grashd and is_Finland_support_voen,
                    // which type 51 needs together. Type 49 needs isSoclager and a reserve of at
                    // least 400 and costs 50 money.
                    if (global1.allcounties[country].isSoclager == true && global1.gosplan_reserv >= 400)
                    {
                        pay();
                        global1.is_Finland_support_grashd = true;
                        global1.money -= 50;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 50:
                    // Needs isSoclager and money above 1000 but spends no money. It costs 5
                    // number_army and 5 power_army, and adds 10 to the target's army_power only
                    // when that is already above 0, so a country at 0 stays at 0.
                    if (global1.allcounties[country].isSoclager == true && global1.money > 1000)
                    {
                        pay();
                        global1.is_Finland_support_voen = true;
                        global1.number_army -= 5;
                        global1.power_army -= 5;
                        if (global1.allcounties[country].army_power > 0)
                            global1.allcounties[country].army_power += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 51:
                    // Needs both Finland flags, all_econom above 8 or isUSAalive clear, and
                    // doctr_ovd above 4 but not 40 or 50. Success puts the target in SEV with
                    // loyalty 0 for 30 money and sets modificators[13].
                    if (global1.is_Finland_support_voen == true && global1.is_Finland_support_grashd == true && (global1.all_econom > 8 || global1.isUSAalive == false) && global1.doctr_ovd > 4 && global1.doctr_ovd != 40 && global1.doctr_ovd != 50)
                    {
                        pay();
                        global1.allcounties[country].isSEV = true;
                        global1.allcounties[country].loyality = 0;
                        global1.money -= 30;
                        global1.modificators[13] = true;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 52:
                    // Types 52 and 53 are per-country versions of 49 and 50, with the same tests
                    // and costs, setting has_grashd_sponsored_by_ussr and
                    // has_voenka_sponsored_by_ussr on the target. Types 54, 65, 68, 69, 89 and 94
                    // later require one or both of these flags.
                    if (global1.allcounties[country].isSoclager == true && global1.gosplan_reserv >= 400)
                    {
                        pay();
                        global1.allcounties[country].has_grashd_sponsored_by_ussr = true;
                        global1.money -= 50;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 53:
                    if (global1.allcounties[country].isSoclager == true && global1.money > 1000)
                    {
                        pay();
                        global1.allcounties[country].has_voenka_sponsored_by_ussr = true;
                        global1.number_army -= 5;
                        global1.power_army -= 5;
                        if (global1.allcounties[country].army_power > 0)
                            global1.allcounties[country].army_power += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 54:
                    // Needs both aid flags on the target and all_econom of at least 7. It puts the
                    // target in SEV with loyalty 0, costs 30 money and adds 2 to neft_hide.
                    if (global1.allcounties[country].has_voenka_sponsored_by_ussr && global1.allcounties[country].has_grashd_sponsored_by_ussr && global1.all_econom >= 7)
                    {
                        pay();
                        global1.allcounties[country].isSEV = true;
                        global1.allcounties[country].loyality = 0;
                        global1.money -= 30;
                        global1.neft_hide += 2;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 55:
                    // Three nested tests, each with its own failure branch: doctr_informburo not
                    // 50 or 1 and doctr_vneshn not 1; is_USA_razradka or entry 0 outside NATO; and
                    // is_Japan_demilitarizeited (set by type 58) or entry 59 in SEV.
                    if (global1.doctr_informburo != 50 && global1.doctr_informburo != 1 && global1.doctr_vneshn != 1)
                    {
                        if (global1.is_USA_razradka || global1.allcounties[0].isNATO == false)
                        {
                            if (global1.is_Japan_demilitarizeited || global1.allcounties[59].isSEV)
                            {
                                pay();
                                // Replaces the sprites on "Country (41)" and "Country (42)" and
                                // sets is_confederation_Korea. It clears isSoclager, isSEV and
                                // isOVD on entry 53 and takes entry 60 out of NATO and the US
                                // sphere; both entries end with gosstroy 1.
                                GameObject.Find("Country (41)").GetComponent<SpriteRenderer>().sprite = newKNDR;
                                GameObject.Find("Country (42)").GetComponent<SpriteRenderer>().sprite = newKR;
                                global1.is_confederation_Korea = true;
                                global1.allcounties[53].isSoclager = false;
                                global1.allcounties[53].isSEV = false;
                                global1.allcounties[53].isOVD = false;
                                global1.allcounties[60].isNATO = false;
                                global1.allcounties[60].isInUsaSfera = false;
                                // Both entries get the same name in the language active at the
                                // time of the click; the stored name does not follow a later
                                // language change.
                                if (PlayerPrefs.GetInt("language") == 0)
                                {
                                    global1.allcounties[60].name = "高 丽 联 邦";
                                    global1.allcounties[53].name = "高 丽 联 邦";
                                }
                                else
                                {
                                    global1.allcounties[60].name = "Конфедерация Корея";
                                    global1.allcounties[53].name = "Конфедерация Корея";
                                }
                                global1.allcounties[60].gosstroy = 1;
                                global1.allcounties[53].gosstroy = 1;
                            }
                            else if (PlayerPrefs.GetInt("language") == 0)
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                            }
                            else
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                            }
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 56:
                    // usa_voenka must be below 40, and entry 60 must have gosstroy 0, 1, 4 or 6 or
                    // is_confederation_Korea must be set. A separate test refuses the action when
                    // entry 60 is already in SEV. Success puts entries 60 and 53 in SEV and lowers
                    // usa_voenka by 5.
                    if (global1.usa_voenka < 40 && (global1.allcounties[60].gosstroy == 0 || global1.allcounties[60].gosstroy == 1 || global1.allcounties[60].gosstroy == 4 || global1.allcounties[60].gosstroy == 6 || global1.is_confederation_Korea))
                    {
                        if (!global1.allcounties[60].isSEV)
                        {
                            pay();
                            global1.allcounties[60].isSEV = true;
                            global1.allcounties[53].isSEV = true;
                            global1.usa_voenka -= 5;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 57:
                    // Needs is_confederation_Korea clear, entry 60 gosstroy outside the set 0, 1,
                    // 4, 6 that type 56 accepts, doctr_informburo not 40 or 50, and doctr_vneshn 1
                    // or 2. Success sets is_Korea_war and adds 30 to army spending.
                    if (!global1.is_confederation_Korea && global1.allcounties[60].gosstroy != 0 && global1.allcounties[60].gosstroy != 4 && global1.allcounties[60].gosstroy != 6 && global1.allcounties[60].gosstroy != 1 && global1.doctr_informburo != 40 && global1.doctr_informburo != 50 && (global1.doctr_vneshn == 1 || global1.doctr_vneshn == 2))
                    {
                        pay();
                        global1.is_Korea_war = true;
                        global1.gosplan_roshodi_army += 30;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 58:
                    // Passes when entry 0 is outside NATO and number_army and power_army are both
                    // at least 70, or when the target is in SEV or isSoclager. Success sets
                    // is_Japan_demilitarizeited, which types 55 and 59 read, takes the target out
                    // of the US sphere and adds 5 power_army.
                    if ((!global1.allcounties[0].isNATO && global1.number_army >= 70 && global1.power_army >= 70) || global1.allcounties[country].isSEV || global1.allcounties[country].isSoclager)
                    {
                        pay();
                        global1.is_Japan_demilitarizeited = true;
                        global1.allcounties[country].isInUsaSfera = false;
                        global1.power_army += 5;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 59:
                    // Passes when entry 0 is outside NATO and type 58 has run, or when the target
                    // is in SEV or isSoclager. It sets kurili to 1 and adds 10 to edinstvo_nazii
                    // and 2 to neft_hide.
                    if ((!global1.allcounties[0].isNATO && global1.is_Japan_demilitarizeited) || global1.allcounties[country].isSEV || global1.allcounties[country].isSoclager)
                    {
                        pay();
                        global1.kurili = 1;
                        global1.edinstvo_nazii += 10;
                        global1.neft_hide += 2;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 60:
                    // One-time action: it needs is_liberal_more with modificators[6] clear, then
                    // sets modificators[6], so the test fails on every later click. Gains are 75
                    // money, 50 exports, 20 znanie_svobodi, 2 neft_hide, 10 loyalty each for
                    // entries 0 and 73, and 5 usa_voenka; costs are 20 edinstvo_nazii and 20
                    // power_army.
                    if (global1.is_liberal_more == true && global1.modificators[6] == false)
                    {
                        pay();
                        global1.edinstvo_nazii -= 20;
                        global1.neft_hide += 2;
                        global1.power_army -= 20;
                        global1.znanie_svobodi += 20;
                        global1.gosplan_exporttovarov += 50;
                        global1.money += 75;
                        global1.modificators[6] = true;
                        global1.usa_voenka += 5;
                        global1.allcounties[0].loyality += 10;
                        global1.allcounties[73].loyality += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 61:
                    // The first test compares entry 33's name with the two names this case writes,
                    // so once it succeeds in either language it cannot repeat; it also needs
                    // isUSAalive clear. The second test needs china_friend, entry 1 in SEV, OVD or
                    // isSoclager, or China_edinstvo 2. Neither if has an else.
                    if ((global1.allcounties[33].name != "Автономия Китая" && global1.allcounties[33].name != "中 国 自 治") && (global1.isUSAalive == false))
                        if (global1.china_friend || global1.allcounties[1].isSEV || global1.allcounties[1].isOVD || global1.allcounties[1].isSoclager || global1.China_edinstvo == 2)
                        {
                            pay();
                            // Entry 33 copies entry 1's gosstroy, is renamed and leaves the US
                            // sphere; entry 1 gains 30 loyalty, money rises by 30 and China_raspad
                            // by 3.
                            global1.allcounties[33].gosstroy = global1.allcounties[1].gosstroy;
                            if (PlayerPrefs.GetInt("language") == 0)
                            {
                                global1.allcounties[33].name = "中 国 自 治";
                            }
                            else
                            {
                                global1.allcounties[33].name = "Автономия Китая";
                            }
                            global1.allcounties[33].isInUsaSfera = false;
                            global1.allcounties[1].loyality += 30;
                            global1.money += 30;
                            global1.China_raspad += 3;
                        }
                    break;
                case 62:
                    // Needs entry 1 loyalty of at most 30, is_reform_more clear, and entry 1
                    // outside SEV, OVD and isSoclager. It ends china_friend, zeroes entry 1
                    // loyalty, gives entry 0 10 loyalty and 5 exports, lowers China_raspad by 1
                    // and sets is_taivan_approoved.
                    if (global1.allcounties[1].loyality <= 30 && !global1.is_reform_more && !global1.allcounties[1].isSEV && !global1.allcounties[1].isOVD && !global1.allcounties[1].isSoclager)
                    {
                        pay();
                        global1.china_friend = false;
                        global1.allcounties[1].loyality = 0;
                        global1.allcounties[1].isSoclager = false;
                        global1.allcounties[0].loyality += 10;
                        global1.China_raspad--;
                        global1.gosplan_exporttovarov += 5;
                        global1.is_taivan_approoved = true;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 63:
                    // Types 63 and 64 set the two aid flags for an isSoclager target outside SEV.
                    // Type 63 needs a reserve of at least 400 and costs 30 money; type 64 needs
                    // number_army and power_army above 40 and costs 5 of each. Unlike 53 and 67,
                    // type 64 leaves the target's army_power unchanged.
                    if (!global1.allcounties[country].isSEV && global1.allcounties[country].isSoclager && global1.gosplan_reserv >= 400)
                    {
                        pay();
                        global1.allcounties[country].has_grashd_sponsored_by_ussr = true;
                        global1.money -= 30;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 64:
                    if (!global1.allcounties[country].isSEV && global1.allcounties[country].isSoclager && global1.number_army > 40 && global1.power_army > 40)
                    {
                        pay();
                        global1.allcounties[country].has_voenka_sponsored_by_ussr = true;
                        global1.number_army -= 5;
                        global1.power_army -= 5;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 65:
                    // For any target other than 128, the action needs both aid flags and entry 49
                    // isSoclager or in SEV. For 128 it needs entry 134 at gosstroy 0 and both
                    // flags, and pays 30 money back. Both put the target in SEV and zero its
                    // loyalty after pay().
                    if (country != 128)
                    {
                        if (global1.allcounties[country].has_grashd_sponsored_by_ussr && global1.allcounties[country].has_voenka_sponsored_by_ussr && (global1.allcounties[49].isSoclager || global1.allcounties[49].isSEV))
                        {
                            global1.allcounties[country].isSEV = true;
                            pay();
                            global1.allcounties[country].loyality = 0;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (global1.allcounties[134].gosstroy == 0 && global1.allcounties[country].has_grashd_sponsored_by_ussr && global1.allcounties[country].has_voenka_sponsored_by_ussr)
                    {
                        global1.allcounties[country].isSEV = true;
                        pay();
                        global1.allcounties[country].loyality = 0;
                        global1.money += 30;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 66:
                    // Types 66 and 67 repeat 63 and 64 without the SEV test, and type 67 also
                    // raises the target's army_power by 10 when it is above 0.
                    if (global1.gosplan_reserv >= 400 && global1.allcounties[country].isSoclager)
                    {
                        pay();
                        global1.allcounties[country].has_grashd_sponsored_by_ussr = true;
                        global1.money -= 30;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 67:
                    if (global1.number_army > 40 && global1.power_army > 40 && global1.allcounties[country].isSoclager)
                    {
                        pay();
                        global1.allcounties[country].has_voenka_sponsored_by_ussr = true;
                        global1.number_army -= 5;
                        global1.power_army -= 5;
                        if (global1.allcounties[country].army_power > 0)
                            global1.allcounties[country].army_power += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 68:
                    // Needs both aid flags, isSoclager and is_Irak_Iran_war_won. It puts the
                    // target in SEV with loyalty 0 and adds 2 to neft_hide.
                    if (global1.allcounties[country].has_grashd_sponsored_by_ussr && global1.allcounties[country].has_voenka_sponsored_by_ussr && global1.allcounties[country].isSoclager && global1.is_Irak_Iran_war_won)
                    {
                        pay();
                        global1.allcounties[country].loyality = 0;
                        global1.allcounties[country].isSEV = true;
                        global1.neft_hide += 2;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 69:
                    // Outer test: isSoclager, has_voenka_sponsored_by_ussr, and number_army and
                    // power_army above 70. If entry 68 is isSoclager or in SEV, the action sets
                    // is_Kashmir_won. Otherwise the else-if repeats the outer test, which already
                    // holds here, so the click sets is_Kashmir_war and costs entry 0 25 loyalty.
                    // Both outcomes cost entry 1 5 loyalty and entry 73 10.
                    if (global1.allcounties[country].isSoclager && global1.allcounties[country].has_voenka_sponsored_by_ussr && global1.number_army > 70 && global1.power_army > 70)
                    {
                        if (global1.allcounties[68].isSoclager || global1.allcounties[68].isSEV)
                        {
                            pay();
                            global1.is_Kashmir_won = true;
                            global1.allcounties[1].loyality -= 5;
                            global1.allcounties[73].loyality -= 10;
                        }
                        else if (global1.allcounties[country].isSoclager && global1.allcounties[country].has_voenka_sponsored_by_ussr && global1.number_army > 70 && global1.power_army > 70)
                        {
                            pay();
                            global1.is_Kashmir_war = true;
                            global1.allcounties[0].loyality -= 25;
                            global1.allcounties[1].loyality -= 5;
                            global1.allcounties[73].loyality -= 10;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 70:
                    // Needs isSoclager and power_army above 40. It sets
                    // has_voenka_sponsored_by_ussr for 15 power_army and 7 entry 1 loyalty, and
                    // adds 10 army_power when that is above 0.
                    if (global1.allcounties[country].isSoclager == true && global1.power_army > 40)
                    {
                        pay();
                        global1.allcounties[country].has_voenka_sponsored_by_ussr = true;
                        global1.power_army -= 15;
                        global1.allcounties[1].loyality -= 7;
                        if (global1.allcounties[country].army_power > 0)
                            global1.allcounties[country].army_power += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 71:
                    // Needs isSoclager and is_Kashmir_won from type 69. The target moves from
                    // isSoclager to SEV with loyalty 0; exports rise by 30 and neft_hide by 1, and
                    // usa_econom falls by 5.
                    if (global1.allcounties[country].isSoclager == true && global1.is_Kashmir_won == true)
                    {
                        pay();
                        global1.allcounties[country].isSEV = true;
                        global1.allcounties[country].isSoclager = false;
                        global1.usa_econom -= 5;
                        global1.gosplan_exporttovarov += 30;
                        global1.neft_hide++;
                        global1.allcounties[country].loyality = 0;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 72:
                    // Gate: entry 0 outside NATO, or entry 0 loyalty above 30 with defcon above 4
                    // and is_USA_razradka set. After pay() exactly one branch below applies,
                    // tested in order, and the last three are reached only when entry 0 is outside
                    // NATO.
                    if (!global1.allcounties[0].isNATO || (global1.allcounties[0].loyality > 30 && global1.defcon > 4 && global1.is_USA_razradka == true))
                    {
                        pay();
                        // With entry 0 in NATO and neither china_friend nor is_Kashmir_won set,
                        // the target goes into the US sphere with gosstroy 2, and afgan_control
                        // gains 5 if above 0. With entry 0 in NATO and either flag set, the next
                        // branch instead takes the target out of the US sphere and adds 15 when
                        // afgan_control is strictly between 0 and 100.
                        if (global1.china_friend == false && global1.is_Kashmir_won == false && global1.allcounties[0].isNATO == true)
                        {
                            global1.allcounties[country].gosstroy = 2;
                            global1.allcounties[country].isInUsaSfera = true;
                            global1.allcounties[country].isSoclager = false;
                            if (global1.afgan_control > 0)
                            {
                                global1.afgan_control += 5;
                            }
                        }
                        else if (global1.allcounties[0].isNATO == true)
                        {
                            global1.allcounties[country].isInUsaSfera = false;
                            global1.allcounties[country].isSoclager = false;
                            global1.allcounties[country].gosstroy = 2;
                            if (global1.afgan_control > 0 && global1.afgan_control < 100)
                            {
                                global1.afgan_control += 15;
                            }
                        }
                        else if (country == 0)
                        {
                            // Country 0 itself gets gosstroy 6 and usa_president 4, for 100 money
                            // and 20 each of power_kgb and power_army. Country 139 pays the same
                            // and joins SEV. Any other country gets gosstroy 1 and isSoclager,
                            // with afgan_control +30 when strictly between 0 and 100.
                            global1.allcounties[0].isInUsaSfera = false;
                            global1.allcounties[0].isSoclager = false;
                            global1.allcounties[0].gosstroy = 6;
                            global1.usa_president = 4;
                            global1.money -= 100;
                            global1.power_kgb -= 20;
                            global1.power_army -= 20;
                        }
                        else if (country == 139)
                        {
                            global1.allcounties[country].isInUsaSfera = false;
                            global1.allcounties[country].isSEV = true;
                            global1.allcounties[country].gosstroy = 6;
                            global1.money -= 100;
                            global1.power_kgb -= 20;
                            global1.power_army -= 20;
                        }
                        else
                        {
                            if (global1.afgan_control > 0 && global1.afgan_control < 100)
                            {
                                global1.afgan_control += 30;
                            }
                            global1.allcounties[country].gosstroy = 1;
                            global1.allcounties[country].isInUsaSfera = false;
                            global1.allcounties[country].isSoclager = true;
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 73:
                    // Passes if the target is isSoclager or in SEV, or entry 0 is outside NATO, or
                    // china_friend, isSovietBase on entry 51 and is_Kashmir_won all hold. It sets
                    // is_Pakistan_terrored and adds 30 to afgan_control. The costs are 10 money, 5
                    // number_army, 5 power_army, and loyalty of 60, 20 and 10 for entries 0, 73
                    // and 1.
                    if (global1.allcounties[country].isSoclager || global1.allcounties[country].isSEV || !global1.allcounties[0].isNATO || (global1.china_friend == true && global1.allcounties[51].isSovietBase == true && global1.is_Kashmir_won == true))
                    {
                        pay();
                        global1.money -= 10;
                        global1.number_army -= 5;
                        global1.power_army -= 5;
                        global1.afgan_control += 30;
                        global1.allcounties[0].loyality -= 60;
                        global1.allcounties[73].loyality -= 20;
                        global1.allcounties[1].loyality -= 10;
                        global1.is_Pakistan_terrored = true;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }

                    break;
                case 74:
                    // Allowed only while isafganslal is clear, and success sets it, so the action
                    // cannot repeat until something clears that flag; it also needs number_army
                    // and power_army above 40. It adds 10 to afgan_control and zeroes the target's
                    // loyalty. The costs are 10 money, 5 of each army stat, and 5 loyalty each
                    // from entries 0, 1 and 73.
                    if (global1.number_army > 40 && global1.power_army > 40 && global1.isafganslal == false)
                    {
                        pay();
                        global1.money -= 10;
                        global1.power_army -= 5;
                        global1.number_army -= 5;
                        global1.allcounties[1].loyality -= 5;
                        global1.allcounties[0].loyality -= 5;
                        global1.allcounties[73].loyality -= 5;
                        global1.afgan_control += 10;
                        global1.isafganslal = true;
                        global1.allcounties[country].loyality = 0;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 75:
                    // pay() runs before any test, so every click counts as a success and spends a
                    // point, even when neither branch below applies. The first click, with
                    // isafganprimiril clear, always changes state and sets that flag; later clicks
                    // act only with is_reform_more or is_liberal_more set.
                    pay();
                    if (global1.isafganprimiril == false)
                    {
                        // The better outcome needs either afgan_control above 80 with
                        // china_friend, aid on entry 67 and kashmir_war_proeban clear, or
                        // afgan_control above 60 with entry 0 outside NATO. It adds 20 to
                        // afgan_control and sets rul_party 2; otherwise afgan_control drops by 20.
                        // Both outcomes set gosstroy 1, zero the target's loyalty and give entry 0
                        // 10 loyalty.
                        if ((global1.afgan_control > 80 && global1.china_friend == true && global1.allcounties[67].has_voenka_sponsored_by_ussr && global1.kashmir_war_proeban == false) || (global1.afgan_control > 60 && global1.allcounties[0].isNATO == false))
                        {
                            global1.allcounties[country].loyality = 0;
                            global1.afgan_control += 20;
                            global1.allcounties[0].loyality += 10;
                            global1.allcounties[country].gosstroy = 1;
                            global1.allcounties[country].rul_party = 2;
                        }
                        else
                        {
                            global1.afgan_control -= 20;
                            global1.allcounties[0].loyality += 10;
                            global1.allcounties[country].gosstroy = 1;
                            global1.allcounties[country].loyality = 0;
                        }
                        global1.isafganprimiril = true;
                    }
                    else if (global1.is_reform_more == true || global1.is_liberal_more == true)
                    {
                        // This later branch sets afgan_control to 5 outright and removes the base.
                        // It trades 15 each of loyal_army and loyal_general for 40 money, 80
                        // real_reform, 40 and 25 loyalty for entries 0 and 73, and 15 each of
                        // loyal_intelegent and znanie_svobodi.
                        global1.afgan_control = 5;
                        global1.money += 40;
                        global1.allcounties[country].isSovietBase = false;
                        global1.loyal_army -= 15;
                        global1.loyal_general -= 15;
                        global1.real_reform += 80;
                        global1.allcounties[0].loyality += 40;
                        global1.allcounties[73].loyality += 25;
                        global1.allcounties[1].loyality -= 5;
                        global1.loyal_intelegent += 15;
                        global1.znanie_svobodi += 15;
                    }
                    break;
                case 76:
                    // Needs isSoclager and afgan_control of at least 100, then isafganprimiril
                    // clear or entry 0 outside NATO. The target joins SEV with loyalty 0 for 10
                    // money and 20 entry 0 loyalty, and neft_hide rises by 1.
                    if (global1.allcounties[country].isSoclager == true && global1.afgan_control >= 100)
                    {
                        if (global1.isafganprimiril == false || global1.allcounties[0].isNATO == false)
                        {
                            pay();
                            global1.allcounties[country].loyality = 0;
                            global1.allcounties[country].isSEV = true;
                            global1.money -= 10;
                            global1.neft_hide++;
                            global1.allcounties[0].loyality -= 20;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 77:
                    // Needs is_reform_more clear, all_army above 70, and isinUnion on entries 10,
                    // 11, 12, 13 and 5, which type 13 sets. It sets afgan_control to 30 and gives
                    // the target loyalty 0, isSoclager, rul_party 1 and gosstroy 1.
                    if (global1.is_reform_more == false && global1.all_army > 70 && global1.allcounties[10].isinUnion && global1.allcounties[11].isinUnion && global1.allcounties[12].isinUnion && global1.allcounties[13].isinUnion && global1.allcounties[5].isinUnion)
                    {
                        pay();
                        global1.afgan_control = 30;
                        global1.allcounties[country].loyality = 0;
                        global1.allcounties[country].isSoclager = true;
                        global1.allcounties[country].rul_party = 1;
                        global1.allcounties[country].gosstroy = 1;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 101:
                    // Needs usa_voenka above 50 and defcon above 4, then is_reform_more,
                    // is_liberal_more or is_umer_more. It sets afgan_control to 0 and gives the
                    // target loyalty 0, the US sphere, rul_party 4 and gosstroy 2.
                    if (global1.usa_voenka > 50 && global1.defcon > 4)
                    {
                        if (global1.is_reform_more == true || global1.is_liberal_more == true || global1.is_umer_more == true)
                        {
                            pay();
                            global1.afgan_control = 0;
                            global1.allcounties[country].loyality = 0;
                            global1.allcounties[country].isInUsaSfera = true;
                            global1.allcounties[country].rul_party = 4;
                            global1.allcounties[country].gosstroy = 2;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 102:
                    // A toggle: with doctr_vneshn at least 5, doctr_informburo above 3 and
                    // is_reform_more or is_liberal_more set, each click flips kgb_cooperation.
                    // Turning it on costs 25 each of loyal_kgb and loyal_cons, gives entry 0 10
                    // loyalty and takes 10 from entry 1. Turning it off returns only 5 of each and
                    // takes 10 from entry 0, so an on-off pair leaves loyal_kgb and loyal_cons 20
                    // lower.
                    if (global1.doctr_vneshn >= 5 && global1.doctr_informburo > 3 && (global1.is_reform_more || global1.is_liberal_more))
                    {
                        pay();
                        if (!global1.kgb_cooperation)
                        {
                            global1.kgb_cooperation = true;
                            global1.loyal_kgb -= 25;
                            global1.allcounties[0].loyality += 10;
                            global1.allcounties[1].loyality -= 10;
                            global1.loyal_cons -= 25;
                        }
                        else
                        {
                            global1.kgb_cooperation = false;
                            global1.loyal_kgb += 5;
                            global1.allcounties[0].loyality -= 10;
                            global1.loyal_cons += 5;
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 78:
                    // Three nested tests. First: entry 1 loyalty above 70, power_kgb above 70,
                    // reserve above 400 and china_friend. Second: China_raspad at 0 or below, or
                    // entry 0 outside NATO. Third: entry 1 not isSoclager, SEV or OVD. The reserve
                    // test here is strict, unlike the at-least-400 tests elsewhere.
                    if (global1.allcounties[1].loyality > 70 && global1.power_kgb > 70 && global1.gosplan_reserv > 400 && global1.china_friend == true)
                    {
                        if (global1.China_raspad <= 0 || !global1.allcounties[0].isNATO)
                        {
                            if (!global1.allcounties[1].isSoclager && !global1.allcounties[1].isSEV && !global1.allcounties[1].isOVD)
                            {
                                pay();
                                // China_edinstvo 2 is one of the routes that types 61 and 85
                                // accept. Entry 1 becomes isSoclager with gosstroy 1 and a name
                                // that carries its own line break.
                                global1.China_edinstvo = 2;
                                global1.money -= 75;
                                global1.allcounties[1].gosstroy = 1;
                                global1.allcounties[1].isSoclager = true;
                                if (PlayerPrefs.GetInt("language") == 0)
                                {
                                    global1.allcounties[1].name = "中 华 苏 维 埃 \n 共 和 国";
                                    global1.allcounties[33].name = "台 湾";
                                }
                                else
                                {
                                    global1.allcounties[1].name = "Китайская Советская\nРеспублика";
                                    global1.allcounties[33].name = "Тайвань";
                                }
                                global1.usa_voenka -= 5;
                                global1.usa_econom -= 5;
                                // Points the "Country (140)" object at entry 33 and sets that
                                // entry to gosstroy 2 in the US sphere, outside SEV and OVD,
                                // clearing the is_taivan_approoved that type 62 sets.
                                GameObject.Find("Country (140)").GetComponent<diplomacyscript>().This_number = 33;
                                global1.allcounties[33].gosstroy = 2;
                                global1.allcounties[33].isSEV = false;
                                global1.allcounties[33].isOVD = false;
                                global1.allcounties[33].isInUsaSfera = true;
                                global1.is_taivan_approoved = false;

                            }
                            else if (PlayerPrefs.GetInt("language") == 0)
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                            }
                            else
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                            }
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 79:
                    // Sets china_friend, which types 78, 81, 82 and 85 require and type 80
                    // requires to be clear. Needs entry 1 loyalty above 70, a reserve of at least
                    // 400, doctr_informburo not 1 and doctr_vneshn not 1 or 2. It adds 30 to
                    // diplomacy spending and lowers usa_econom and usa_voenka by 5.
                    if (global1.allcounties[1].loyality > 70 && global1.gosplan_reserv >= 400 && global1.doctr_informburo != 1 && global1.doctr_vneshn != 1 && global1.doctr_vneshn != 2)
                    {
                        pay();
                        global1.china_friend = true;
                        global1.gosplan_roshodi_diplomacy += 30;
                        global1.usa_econom -= 5;
                        global1.usa_voenka -= 5;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 80:
                    // Buys 5 entry 1 loyalty for 30 money while that loyalty is at most 70 and
                    // china_friend is clear, so it can lift loyalty just past the 70 that type 79
                    // needs: from 68, one click reaches 73 and a further click is refused.
                    if (global1.allcounties[1].loyality <= 70 && global1.china_friend == false && global1.gosplan_reserv >= 400 && global1.doctr_informburo != 1 && global1.doctr_vneshn != 1)
                    {
                        pay();
                        global1.allcounties[1].loyality += 5;
                        global1.money -= 30;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 81:
                    // Entry 1 loyalty must exceed 80, or be at least 70 when isUSAalive is clear.
                    // The year must also be above 1986, china_friend set, entry 1 gosstroy not 2,
                    // doctr_informburo and doctr_vneshn not 1, and doctr_ovd not 1 or 2. Success
                    // puts entry 1 in SEV, which type 82 needs.
                    if ((global1.allcounties[1].loyality > 80 || (global1.allcounties[1].loyality >= 70 && global1.isUSAalive == false))
                        && global1.year > 1986 && global1.china_friend == true && global1.allcounties[1].gosstroy != 2 && global1.doctr_informburo != 1 && global1.doctr_vneshn != 1 && global1.doctr_ovd != 1 && global1.doctr_ovd != 2)
                    {
                        pay();
                        global1.allcounties[1].isSEV = true;
                        global1.usa_econom -= 5;
                        global1.usa_voenka -= 5;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 82:
                    // The first two ifs have no braces, so each else pairs with the nearest
                    // unmatched if: the three failure branches below belong, in order, to the
                    // third, second and first tests. Tests: doctr_ovd not 6, 1 or 2; entry 1
                    // loyalty above 90, or at least 70 with entry 75 outside NATO; then year above
                    // 1987, entry 1 in SEV, china_friend, money above 1000, and doctr_informburo
                    // and doctr_vneshn not 1.
                    if (global1.doctr_ovd != 6 && global1.doctr_ovd != 1 && global1.doctr_ovd != 2)
                        if (global1.allcounties[1].loyality > 90 || (global1.allcounties[1].loyality >= 70 && global1.allcounties[75].isNATO == false))
                            if (global1.year > 1987 && global1.allcounties[1].isSEV == true && global1.china_friend == true && global1.money > 1000 && global1.doctr_informburo != 1 && global1.doctr_vneshn != 1)
                            {
                                // Entry 1 joins OVD, army spending rises by 30, usa_voenka falls
                                // by 10 and usa_econom by 5; the money test spends nothing.
                                pay();
                                global1.allcounties[1].isOVD = true;
                                global1.gosplan_roshodi_army += 30;
                                global1.usa_voenka -= 10;
                                global1.usa_econom -= 5;
                            }
                            else if (PlayerPrefs.GetInt("language") == 0)
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                            }
                            else
                            {
                                uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                            }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 83:
                    // Needs doctr_economy 6, 7, 8 or 60 and entry 1 loyalty above 40, then
                    // is_liberal_more or is_reform_more. It sets is_China_to_USSR_dostup and adds
                    // 10 exports. Type 84 reverses this with a reserve of at least 400,
                    // is_liberal_more clear and doctr_economy not 8, costing 20 entry 1 loyalty.
                    if ((global1.doctr_economy == 6 || global1.doctr_economy == 7 || global1.doctr_economy == 8 || global1.doctr_economy == 60) && global1.allcounties[1].loyality > 40)
                    {
                        if (global1.is_liberal_more || global1.is_reform_more)
                        {
                            pay();
                            global1.is_China_to_USSR_dostup = true;
                            global1.gosplan_exporttovarov += 10;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 84:
                    if (global1.gosplan_reserv >= 400 && (!global1.is_liberal_more) && global1.doctr_economy != 8)
                    {
                        pay();
                        global1.is_China_to_USSR_dostup = false;
                        global1.gosplan_exporttovarov -= 10;
                        global1.allcounties[1].loyality -= 20;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 85:
                    // && binds tighter than ||, so the first clause reads (entry 1 in both OVD and
                    // SEV) or China_edinstvo 2. The year must also be above 1988, china_friend set
                    // and entry 1 loyalty above 95. Success sets is_USSR_to_China_dostup, adds 50
                    // exports and lowers usa_voenka and usa_econom by 5.
                    if ((global1.allcounties[1].isOVD == true && global1.allcounties[1].isSEV == true || global1.China_edinstvo == 2)
                        && global1.year > 1988 && global1.china_friend == true && global1.allcounties[1].loyality > 95)
                    {
                        pay();
                        global1.is_USSR_to_China_dostup = true;
                        global1.gosplan_exporttovarov += 50;
                        global1.usa_voenka -= 5;
                        global1.usa_econom -= 5;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 86:
                    // Entry 0 must be outside NATO, and the target's army_power must be below
                    // power_army. Because && binds tighter than || in that clause, country 58 also
                    // passes with army_power above 100.
                    if (global1.allcounties[0].isNATO == false
                        && (global1.allcounties[country].army_power < global1.power_army || country == 58 && global1.allcounties[country].army_power > 100))
                    {
                        pay();
                        // Branch order: 58 with army_power up to 120 joins SEV under a new name;
                        // 58 above 120, and every index not listed, goes to the generic SEV
                        // branch; 144, 143 and 24 get isSoclager; the remaining listed indexes,
                        // 89, 48 and 21, are absorbed into the Union. So country 58 at army_power
                        // 110 is renamed, and at 130 it is not.
                        if (country == 58 && global1.allcounties[58].army_power <= 120)
                        {
                            global1.allcounties[country].isSEV = true;
                            global1.allcounties[country].rul_party = 1;
                            global1.allcounties[country].isSoclager = false;
                            if (PlayerPrefs.GetInt("language") == 0)
                            {
                                global1.allcounties[country].name = "巴 勒 斯 坦 和 以 色 列 \n 合 众 国";
                            }
                            else
                            {
                                global1.allcounties[country].name = "Союзное Государство\nПалестины и Израиля";
                            }
                        }
                        else if (country != 89 && country != 48 && country != 21 && country != 24 && country != 144 && country != 143)
                        {
                            global1.allcounties[country].isSEV = true;
                            global1.allcounties[country].rul_party = 1;
                            global1.allcounties[country].isSoclager = false;
                            global1.allcounties[country].isInUsaSfera = false;
                            global1.allcounties[country].isNATO = false;
                        }
                        else if (country == 144 || country == 143 || country == 24)
                        {
                            global1.allcounties[country].isSoclager = true;
                            global1.allcounties[country].rul_party = 1;
                        }
                        else
                        {
                            // Absorption sets the entry to loyalty 100, glava 0, gosstroy 0,
                            // democraty 0 and no bloc flags, adds 8 to naselenie and costs entry 1
                            // 10 loyalty. The religion shares written here add up to 100: 25 + 60
                            // + 1 + 14.
                            global1.allcounties[country].isinUnion = true;
                            global1.naselenie += 8;
                            global1.allcounties[country].isOVD = false;
                            global1.allcounties[country].isSoclager = false;
                            global1.allcounties[country].loyality = 100;
                            global1.allcounties[1].loyality -= 10;
                            global1.allcounties[country].glava = 0;
                            global1.allcounties[country].gosstroy = 0;
                            global1.allcounties[country].rul_party = 1;
                            global1.allcounties[country].isSEV = false;
                            global1.allcounties[country].isNATO = false;
                            global1.allcounties[country].isInUsaSfera = false;
                            global1.allcounties[country].democraty = 0;
                            global1.allcounties[country].religion_ateism = 25;
                            global1.allcounties[country].religion_christ = 60;
                            global1.allcounties[country].religion_islam = 1;
                            global1.allcounties[country].religion_other = 14;
                            global1.allcounties[country].isSovietBase = false;
                        }
                        // This common tail runs after every branch: it sets army_power and
                        // gosstroy to 0 and clears the US sphere, NATO, OVD and isadkb. It also
                        // shifts the party loyalties, adds 20 real_trozk and 2 neft_hide, and
                        // costs 1 power_army and 25 money.
                        global1.allcounties[country].army_power = 0;
                        global1.allcounties[country].gosstroy = 0;
                        global1.allcounties[country].isInUsaSfera = false;
                        global1.allcounties[country].isNATO = false;
                        global1.allcounties[country].isOVD = false;
                        global1.allcounties[country].isadkb = false;
                        global1.loyal_reform -= 3;
                        global1.loyal_general++;
                        global1.loyal_kgb++;
                        global1.loyal_cons++;
                        global1.real_trozk += 20;
                        global1.power_army--;
                        global1.money -= 25;
                        global1.neft_hide += 2;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 87:
                    // Needs entry 0 outside NATO and the target's army_power below power_army. The
                    // target joins SEV with army_power 0, gosstroy 0 and rul_party 1. real_trozk
                    // rises by 20 and then by 10, 30 in all, and neft_hide by 5, for 20 money and
                    // 1 power_army.
                    if (global1.allcounties[0].isNATO == false && global1.allcounties[country].army_power < global1.power_army)
                    {
                        pay();
                        global1.allcounties[country].isSEV = true;
                        global1.allcounties[country].army_power = 0;
                        global1.allcounties[country].gosstroy = 0;
                        global1.allcounties[country].rul_party = 1;
                        global1.loyal_reform -= 3;
                        global1.loyal_general++;
                        global1.loyal_kgb++;
                        global1.loyal_cons++;
                        global1.real_trozk += 20;
                        global1.power_army--;
                        global1.money -= 20;
                        global1.neft_hide += 5;
                        global1.real_trozk += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 88:
                    // Needs isSoclager and either gosstroy below 2 or isUSAalive clear. The target
                    // joins SEV without losing isSoclager; entries 0 and 73 lose 10 and 5 loyalty,
                    // real_trozk rises by 30 over two steps and neft_hide by 2, for 20 money.
                    if (global1.allcounties[country].isSoclager == true && (global1.allcounties[country].gosstroy < 2 || global1.isUSAalive == false))
                    {
                        pay();
                        global1.allcounties[country].isSEV = true;
                        global1.allcounties[0].loyality -= 10;
                        global1.allcounties[73].loyality -= 5;
                        global1.loyal_kgb++;
                        global1.loyal_cons++;
                        global1.real_trozk += 20;
                        global1.money -= 20;
                        global1.neft_hide += 2;
                        global1.real_trozk += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 89:
                    // Needs both aid flags. The target moves from isSoclager and NATO into SEV.
                    // Indexes 247 and 47 also get gosstroy 6 and leave the US sphere and OVD, and
                    // index 90 gets gosstroy 6. Entry 90 joining SEV through this case is what
                    // type 94 requires.
                    if (global1.allcounties[country].has_voenka_sponsored_by_ussr && global1.allcounties[country].has_grashd_sponsored_by_ussr)
                    {
                        pay();
                        global1.allcounties[country].isSoclager = false;
                        global1.allcounties[country].isNATO = false;
                        global1.allcounties[country].isSEV = true;
                        if (country == 247 || country == 47)
                        {
                            global1.allcounties[country].gosstroy = 6;
                            global1.allcounties[country].isInUsaSfera = false;
                            global1.allcounties[country].isNATO = false;
                            global1.allcounties[country].isOVD = false;
                        }
                        else if (country == 90)
                        {
                            global1.allcounties[country].gosstroy = 6;
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 90:
                    // Types 90 and 91 set the two aid flags with no isSoclager or SEV test. Type
                    // 90 needs a reserve of at least 400 and costs 30 money. Type 91 needs
                    // number_army and power_army above 40, costs 5 of each and adds 10 army_power
                    // when that is already above 0.
                    if (global1.gosplan_reserv >= 400)
                    {
                        pay();
                        global1.allcounties[country].has_grashd_sponsored_by_ussr = true;
                        global1.money -= 30;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 91:
                    if (global1.number_army > 40 && global1.power_army > 40)
                    {
                        pay();
                        global1.allcounties[country].has_voenka_sponsored_by_ussr = true;
                        global1.number_army -= 5;
                        global1.power_army -= 5;
                        if (global1.allcounties[country].army_power > 0)
                            global1.allcounties[country].army_power += 10;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 92:
                    // Types 92 and 93 switch is_degrod_dotaion on, with a reserve of at least 400,
                    // and off; type 93 refuses when the flag is already clear.
                    if (global1.gosplan_reserv >= 400)
                    {
                        pay();
                        global1.allcounties[country].is_degrod_dotaion = true;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 93:
                    if (global1.allcounties[country].is_degrod_dotaion == true)
                    {
                        pay();
                        global1.allcounties[country].is_degrod_dotaion = false;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 94:
                    // Needs both aid flags and entry 90 in SEV; it sets isSoclager and gosstroy 6
                    // on the target.
                    if (global1.allcounties[country].has_voenka_sponsored_by_ussr && global1.allcounties[country].has_grashd_sponsored_by_ussr && global1.allcounties[90].isSEV == true)
                    {
                        pay();
                        global1.allcounties[country].isSoclager = true;
                        global1.allcounties[country].gosstroy = 6;
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 95:
                    // Allowed only while isUSAterrorism is clear. The party test passes when
                    // party_stalin + party_trozk, or party_liberal + party_trozk, exceeds
                    // party_reform + party_umerrenn + party_konserv. With stalin 30 and trozk 10
                    // against reform 15, umerrenn 10 and konserv 10, 40 beats 35 and the flag is
                    // set.
                    if (global1.isUSAterrorism == false)
                    {
                        if (global1.party_stalin + global1.party_trozk > global1.party_reform + global1.party_umerrenn + global1.party_konserv || global1.party_liberal + global1.party_trozk > global1.party_reform + global1.party_umerrenn + global1.party_konserv)
                        {
                            pay();
                            global1.isUSAterrorism = true;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 96:
                    // Clears isUSAterrorism again, but tests the is_reform_more, is_umer_more and
                    // is_liberal_more flags instead of the party sums.
                    if (global1.isUSAterrorism == true)
                    {
                        if (global1.is_reform_more == true || global1.is_umer_more == true || global1.is_liberal_more == true)
                        {
                            pay();
                            global1.isUSAterrorism = false;
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                case 98:
                    // Passes when entry 0 is outside NATO, or when usa_voenka and usa_econom are
                    // both below 40, entries 52 and 57 are in SEV and doctr_vneshn is below 4.
                    // Success sets isSoclager and gosstroy 0.
                    if (!(global1.allcounties[0].isNATO) || (global1.usa_voenka < 40 && global1.usa_econom < 40 && global1.allcounties[52].isSEV == true && global1.allcounties[57].isSEV == true && global1.doctr_vneshn < 4))
                    {
                        pay();
                        global1.allcounties[country].isSoclager = true;
                        global1.allcounties[country].gosstroy = 0;
                    }
                    break;
                case 99:
                    // Needs defcon at least 5, entries 52 and 57 in SEV, doctr_vneshn above 4 and
                    // is_trozk_more clear; it sets gosstroy 2. With doctr_vneshn exactly 4,
                    // neither this test nor the second route of type 98 passes.
                    if (global1.defcon >= 5 && global1.allcounties[52].isSEV == true && global1.allcounties[57].isSEV == true && global1.doctr_vneshn > 4 && global1.is_trozk_more == false)
                    {
                        pay();
                        global1.allcounties[country].gosstroy = 2;
                    }
                    break;
                case 100:
                    // Needs isUSAalive, money below 4000 and ochki_nauki above 99, since each use
                    // spends 100 of it.
                    if (global1.isUSAalive && global1.money < 4000 && global1.ochki_nauki > 99)
                    {
                        // The reserve ceiling depends on the majority flag, and any route that
                        // holds is enough: below 300 with neither is_stalin_more nor
                        // is_trozk_more, below 400 with is_reform_more, below 350 with
                        // is_umer_more, below 450 with is_liberal_more. With only is_liberal_more
                        // set and a reserve of 420, the first route fails and the last passes.
                        if ((global1.is_stalin_more == false && global1.is_trozk_more == false && global1.gosplan_reserv < 300) || (global1.is_reform_more == true && global1.gosplan_reserv < 400) || (global1.is_umer_more == true && global1.gosplan_reserv < 350) || (global1.is_liberal_more == true && global1.gosplan_reserv < 450))
                        {
                            pay();
                            global1.money += 10;
                            global1.ochki_nauki -= 100;
                            if (global1.allcounties[0].loyality < 85)
                            {
                                global1.allcounties[0].loyality += 1;
                            }
                            global1.loyal_cons -= 1;
                            global1.loyal_general -= 1;
                            global1.power_kgb -= 1;
                            global1.power_army -= 1;
                            global1.real_liberal += 1;
                            global1.real_reform += 1;
                            // The single point of US growth goes to usa_voenka until it reaches
                            // 100, then to usa_econom until 100, then to usa_dovolstvo. Entry 0
                            // loyalty rises only while it is below 85.
                            if (global1.usa_voenka < 100)
                            {
                                global1.usa_voenka += 1;
                            }
                            else if (global1.usa_econom < 100)
                            {
                                global1.usa_econom += 1;
                            }
                            else
                            {
                                global1.usa_dovolstvo += 1;
                            }
                        }
                        else if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                    }
                    else if (PlayerPrefs.GetInt("language") == 0)
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                    }
                    else
                    {
                        uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                    }
                    break;
                // Base costs are charged only for country 75, 0 or 1, and only when the political
                // points cover the whole cost together with pay().
                case 103:
                    // With stablemode 50 the test needs more than 65 points: at exactly 66 the
                    // click spends 40 below, 1 in pay() and 25 in the low-stability branch, ending
                    // at 0. With stablemode at 100 or more, 41 points suffice and also end at 0.
                    if ((country != 75 && country != 0 && country != 1) || global1.politsila <= 40 + (global1.allcounties[country].stablemode >= 100 ? 0 : 25))
                    {
                        if (PlayerPrefs.GetInt("language") == 0)
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("不 行", 35);
                        }
                        else
                        {
                            uslovie.GetComponent<TextMesh>().text = Text("Что-то пошло не так", 35);
                        }
                        break;
                    }
                    // These base costs are taken before the per-country branch, and each branch
                    // then calls pay().
                    global1.money -= 150;
                    global1.power_kgb -= 10;
                    global1.politsila -= 40;
                    if (country == 75)
                    {
                        pay();
                        // With stablemode at 100 or more, four events are marked not done for each
                        // country: 431 to 434 for entry 75, 423 to 426 for entry 0, and 427 to 430
                        // for entry 1. Below 100 the click instead costs 75 money, 25 points and 5
                        // power_kgb more and lowers stablemode by 5.
                        if (global1.allcounties[75].stablemode >= 100)
                        {
                            global1.allevents[434].done = false;
                            global1.allevents[433].done = false;
                            global1.allevents[432].done = false;
                            global1.allevents[431].done = false;
                        }
                        else
                        {
                            global1.money -= 75;
                            global1.politsila -= 25;
                            global1.power_kgb -= 5;
                            global1.allcounties[75].stablemode -= 5;
                        }
                    }
                    else if (country == 0)
                    {
                        pay();
                        if (global1.allcounties[0].stablemode >= 100)
                        {
                            global1.allevents[426].done = false;
                            global1.allevents[425].done = false;
                            global1.allevents[424].done = false;
                            global1.allevents[423].done = false;
                        }
                        else
                        {
                            global1.money -= 75;
                            global1.politsila -= 25;
                            global1.power_kgb -= 5;
                            global1.allcounties[0].stablemode -= 5;
                        }
                    }
                    else if (country == 1)
                    {
                        pay();
                        if (global1.allcounties[1].stablemode >= 100)
                        {
                            global1.allevents[430].done = false;
                            global1.allevents[429].done = false;
                            global1.allevents[428].done = false;
                            global1.allevents[427].done = false;
                        }
                        else
                        {
                            global1.money -= 75;
                            global1.politsila -= 25;
                            global1.power_kgb -= 5;
                            global1.allcounties[1].stablemode -= 5;
                        }
                    }
                    break;
            }
            // Runs after every case, whether it succeeded or not, including type 9999. Because &&
            // binds tighter than ||, entry 73's loyalty becomes 0 in three cases: entry 73 lacks
            // isadkb while entry 0 has it; entry 73 lacks isadkb and has communism_power above 0;
            // or entry 73 is in SEV or OVD. So a type 1 click on country 73, which raises its
            // communism_power, can end with that loyalty at 0.
            if ((!(global1.allcounties[73].isadkb)) && global1.allcounties[0].isadkb || (!(global1.allcounties[73].isadkb) && global1.allcounties[73].communism_power > 0 || (global1.allcounties[73].isSEV || global1.allcounties[73].isOVD)))
            {
                global1.allcounties[73].loyality = 0;
            }
        }
        else if (PlayerPrefs.GetInt("language") == 0)
        {
            // Shown when politsila is 0 or below; no case runs and nothing is charged.
            uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 至 少 一 点 政 治 点 数", 35);
        }
        else
        {
            uslovie.GetComponent<TextMesh>().text = Text("Условие: Не менее 1 очка политической силы", 35);
        }
    }
}
