/*
 * Drives one button of a 40-entry research tree, where this_number picks the entry and maps it to
 * a flag in a globalscript array: entries 1–4 use nauka_atom[0..3], 5–12 nauka_voenka[0..7], 13–20
 * nauka_selhoz[0..7], 21–28 nauka_kosmos[0..7], and 29–40 nauka_evm[0..11]. Hovering writes a
 * requirements text into opis and a description, word-wrapped by Text, into opis2, and leaving
 * clears both. A click, taken only while global1.mescel is not 0, checks the entry's prerequisite
 * flags and then its cost in ochki_nauki and money, sets the flag and deducts the cost.
 * FixedUpdate repaints the sprite every physics tick as got, moshno or ne_got from the same shared
 * state. Start must fill global1 first, because OnMouseDown and FixedUpdate read all game state
 * through it.
 */
using UnityEngine;

/// <summary>
/// Needs a SpriteRenderer on the same object, which FixedUpdate reads and writes on every tick. It
/// also needs a collider, because Unity only sends the OnMouseEnter, OnMouseExit and OnMouseDown
/// callbacks to objects that have one. An instance serves whichever entry its this_number names, so
/// the same script covers all 40 buttons, and the three handlers each branch on that number
/// separately.
/// </summary>
public class nauka_button_script : MonoBehaviour
{
    /// <summary>
    /// The object that carries the globalscript component. It is read only once, in Start, to fill
    /// global1.
    /// </summary>
    public GameObject global;
    /// <summary>
    /// Shared game state that OnMouseDown and FixedUpdate read through this reference: the research
    /// flag arrays, ochki_nauki, money, mescel and the extra condition fields such as doctr_army or
    /// svobodi. Start overwrites any value assigned in the Inspector with the component found on
    /// global.
    /// </summary>
    public globalscript global1;
    /// <summary>
    /// The three sprites FixedUpdate chooses between. got is used once the entry's flag is set,
    /// moshno when the entry's availability test passes, and ne_got otherwise, as well as whenever
    /// mescel is 0.
    /// </summary>
    public Sprite got, ne_got, moshno;
    /// <summary>
    /// Entry id from 1 to 40. It selects the tooltip texts, the purchase block and the sprite rule.
    /// Any other value matches no branch in any handler. FixedUpdate resets it to 0 as soon as the
    /// sprite is null, after which hovering and clicking do nothing.
    /// </summary>
    public int this_number;
    /// <summary>
    /// TextMesh holders for the tooltip. opis receives the requirements text and also the failure
    /// message from OnMouseDown; opis2 receives the wrapped description. Both are cleared to null
    /// in OnMouseExit.
    /// </summary>
    public GameObject opis, opis2;
    /// <summary>
    /// Word-wraps text to lines of roughly col characters and returns the result, built one
    /// character at a time in LastText while cols counts the characters on the current line. When
    /// the count reaches col + 1 on a space, the space stays and a newline follows it. When it
    /// reaches that count on any other character, the last space of the current line is swapped for
    /// a newline instead. A line with no space is left unbroken, so a word longer than the width is
    /// never split. Empty input returns string.Empty.
    /// </summary>
    private string Text(string text, int col)
    {
        // Raising the limit by one means a break is first tried at the (col + 1)th character of a
        // line. With the 65 that every caller here passes, that is the 66th character.
        col = col + 1;
        // Counts the characters on the current output line. Newlines in the input are counted like
        // any other character and do not reset it; only the two break paths below set it back. The
        // scan-back, however, does stop at an input newline, because that newline sits in
        // LastText.
        int cols = 0;
        string LastText = string.Empty;
        // Walks the input once. The backward scan and the rebuild inside the loop only touch
        // LastText and cols, so i keeps pointing into the unchanged input while newlines are
        // inserted into the output.
        for (int i = 0; i < text.Length; i++)
        {
            // The character is counted and appended before the limit test, so the test and the
            // backward scan both see the line with this character already on it.
            cols = cols + 1;
            LastText = LastText + text[i];
            // Break after a space. The Chinese descriptions alternate a glyph and a space, so a
            // line that starts on a glyph has a space at position 66 and ends after 33 glyphs and
            // 33 spaces, with the last space kept in front of the newline. An embedded newline in
            // the input shifts this parity for the lines that follow it.
            if (cols >= col && text[i] == char.Parse(" "))
            {
                // Resetting here makes the next character start the new line at a count of 1.
                cols = 0;
                LastText = LastText + "\n";
            }
            else if (cols >= col && text[i] != char.Parse(" "))
            {
                // Scans back from the end of the text built so far, no further than the start of
                // the current line.
                for (int j = LastText.Length - 1; j >= 0 && LastText[j] != '\n'; j--)
                {
                    // Scanning backward, the first space found is the last space of the current
                    // line, so the line is cut as late as possible. If the scan reaches the start
                    // of the line or of the text without finding a space, nothing changes. cols
                    // then keeps growing, and the same search runs again on every following
                    // character until a later space takes the forward branch.
                    if (LastText[j] == char.Parse(" "))
                    {
                        // Rebuilds the whole output. Characters before j are copied, the space at
                        // j is replaced by the newline, so unlike the forward break no trailing
                        // space remains, and the characters after j move onto the new line.
                        string anotherstring = string.Empty;
                        cols = 0;
                        // k runs over the entire output rather than starting at j, so each cut
                        // copies every character built so far into a fresh string.
                        for (int k = 0; k < LastText.Length; k++)
                        {
                            if (k < j)
                                anotherstring = anotherstring + LastText[k];
                            else if (k == j)
                                anotherstring = anotherstring + "\n";
                            else
                            {
                                // Only characters after the cut are counted, which gives the
                                // length of the new line so far.
                                cols = cols + 1;
                                anotherstring = anotherstring + LastText[k];
                            }
                        }
                        // The new count ends one below the number of carried characters. Trace
                        // with Text("ab cde f", 3), where the limit is 4. At 'c' the output "ab c"
                        // becomes "ab\nc" and cols becomes 1 - 1 = 0. The characters 'd', 'e' and
                        // ' ' raise it to 3. At 'f' it reaches 4, "ab\ncde f" becomes
                        // "ab\ncde\nf", and that is the result.
                        cols -= 1;
                        // LastText keeps the same length as before the cut, because one space
                        // became one newline. Only the position of the line break moved.
                        LastText = anotherstring;
                        // Ends the scan after the single cut. Continuing would move j past the new
                        // newline into the previous line, where another space could be cut as
                        // well.
                        break;
                    }
                }
            }
        }
        // Callers assign the result directly to TextMesh.text, where the inserted newlines show up
        // as line breaks.
        return LastText;
    }
    /// <summary>
    /// Undoes OnMouseEnter when the pointer leaves the collider. It also clears a failure message
    /// that OnMouseDown wrote into opis, so that message stays visible only until the pointer moves
    /// off the button.
    /// </summary>
    void OnMouseExit()
    {
        // Assigning null to TextMesh.text empties the displayed text.
        opis.GetComponent<TextMesh>().text = null;
        opis2.GetComponent<TextMesh>().text = null;
    }
    /// <summary>
    /// Fills the tooltip when the pointer enters the collider. The language is chosen once, then a
    /// separate if per entry number writes the requirements text into opis and, where a description
    /// is given, the wrapped description into opis2. Because the tests are on this_number, at most
    /// one branch runs, and an unknown number leaves both texts as they were.
    /// </summary>
    void OnMouseEnter()
    {
        // PlayerPrefs.GetInt returns 0 for a missing key, so with no stored language the Chinese
        // texts are shown. Any non-zero value selects the Russian texts in the else branch.
        if (PlayerPrefs.GetInt("language") == 0)
        {
            // Within every group of four entries, the texts follow the four cost tiers that
            // OnMouseDown charges in ochki_nauki and money: 30/3, 300/13, 1000/20 and 3000/30. For
            // example, entries 1, 5, 9 and 13 all start at the first tier.
            if (this_number == 1)
            {
                // Requirements strings carry their own \n breaks and are assigned as they are,
                // without passing through Text.
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 科 学 点 数 \n 和 3 亿";
                // Width 65 means breaks are tried from the 66th character of each line on, as
                // traced in Text.
                opis2.GetComponent<TextMesh>().text = Text("质 子 对 撞 机 的 创 建 将 加 深 我 们 对 基 础 物 理 学 的 理 解 ， 也 有 助 于 我 们 的 高 能 物 理 研 究 。", 65);
            }
            if (this_number == 2)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 科 学 点 数 \n 和 1 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("我 们 的 火 箭 是 世 界 第 一 ， 但 竟 无 止 境 。 更 好 的 发 动 机 \n 可 以 携 带 更 多 的 弹 头 和 假 目 标 。 \n 次 轨 道 太 空 飞 行 的 可 能 将 成 为 帝 国 主 义 反 导 的 一 大 麻 烦 。", 65);
            }
            if (this_number == 3)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 1 0 0 0 科 学 点 数 \n 和 2 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("中 子 弹 的 威 力 比 核 弹 、 氢 弹 小 ， 但 能 更 有 效 率 地 杀 伤 敌 军 有 生 力 量 。 它 的 装 备 会 大 大 强 化 我 们 的 战 术 核 武 库 。", 65);
            }
            if (this_number == 4)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 0 科 学 点 数 \n 和 3 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("高 速 且 机 动 的 弹 头 \n 能 让 敌 人 的 反 导 系 统 近 乎 无 效 。", 65);
            }
            if (this_number == 5)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 科 学 点 数 \n 和 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("我 们 的 军 事 技 术 仍 然 先 进 ， 但 阿 富 汗 战 争 的 经 验 表 明 我 们 需 要 改 进 。 \n 我 们 要 听 从 军 方 建 议 并 升 级 我 们 的 武 器 。", 65);
            }
            if (this_number == 6)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 科 学 点 数 \n 和 1 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("在 将 来 可 能 发 生 的 和 帝 国 主 义 的 战 争 中 ， 高 科 技 军 队 将 因 为 核 武 器 的 使 用 而 失 效 ， 我 们 需 要 的 是 扩 大 军 队 规 模 。", 65);
            }
            if (this_number == 7)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 1 0 0 0 科 学 点 数 \n 和 2 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("军 队 的 数 量 是 核 战 争 中 最 重 要 的 ， 我 们 需 要 新 的 学 说 ， 让 我 们 能 在 核 交 换 后 宣 索 尽 可 能 多 的 领 土 。", 65);
            }
            if (this_number == 8)
            {
                // Entries with a condition beyond the previous step of their chain list it as
                // extra lines of the requirements text. These are entries 8, 24, 28, 31, 32, 36
                // and 40, the same entries that carry extra tests in OnMouseDown.
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 0 科 学 点 数 \n 和 3 0 亿 \n 不 是 仪 式 性 军 队 \n 或 和 平 主 义";
                opis2.GetComponent<TextMesh>().text = Text("如 果 敌 人 胆 敢 入 侵 ， 每 间 窗 户 都 会 向 他 开 火 。 苏 联 人 民 不 论 年 龄 、 性 别 都 必 须 懂 得 如 何 使 用 武 器 。 把 敌 人 消 灭 在 我 们 的 领 土 上 ！", 65);
            }
            if (this_number == 9)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 科 学 点 数 \n 和 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("给 我 们 的 喷 气 式 飞 机 和 直 升 机 装 备 \n 激 光 制 导 导 弹 将 提 高 任 务 执 行 效 率", 65);
            }
            if (this_number == 10)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 科 学 点 数 \n 和 1 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("局 部 战 争 的 时 代 让 我 们 反 思 现 在 的 军 事 模 式 ， 质 量 比 数 量 更 重 要 。 第 五 代 的 喷 气 式 飞 机 、 装 备 最 新 电 子 设 备 以 及 武 器 的 装 甲 部 队 ， \n 使 得 这 些 一 次 性 的 部 队 变 成 更 宝 贵 的 单 位 。", 65);
            }
            if (this_number == 11)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 1 0 0 0 科 学 点 数 \n 和 2 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("全 新 的 二 十 一 世 纪 是 信 息 的 世 纪 。 我 们 需 要 新 的 军 事 准 则 ， 对 敌 军 建 立 信 息 优 势 。", 65);
            }
            if (this_number == 12)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 0 科 学 点 数 \n 和 3 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("我 们 的 正 规 军 必 须 比 外 国 精 英 更 专 业 ， 我 们 的 技 术 必 须 符 合 新 学 说 ， \n 我 们 军 官 的 必 须 办 事 有 效 、 精 确 无 误 。 \n 实 施 新 的 渐 进 式 训 练 方 法 、 采 用 新 的 通 讯 和 侦 查 技 术 、 开 发 新 的 装 甲 部 队 \n 会 让 红 军 远 胜 帝 国 主 义 国 家 的 军 队 。", 65);
            }
            if (this_number == 13)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 科 学 点 数 \n 和 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("我 们 开 发 了 在 贫 瘠 土 地 上 耕 种 的 方 法 ， 这 将 提 高 我 们 的 产 量 。", 65);
            }
            if (this_number == 14)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 科 学 点 数 \n 和 1 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("苏 联 土 地 虽 大 ， 但 没 有 得 到 很 好 地 开 发 ， \n 我 们 必 须 充 分 利 用 所 有 土 地 。", 65);
            }
            if (this_number == 15)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 1 0 0 0 科 学 点 数 \n 和 2 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("新 的 科 技 成 就 使 我 们 得 以 开 发 在 极 端 环 境 下 耕 种 ， 我 们 必 须 以 此 发 展 新 农 业 模 式 。", 65);
            }
            if (this_number == 16)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 0 科 学 点 数 \n 和 3 0 亿";
            }
            if (this_number == 17)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 科 学 点 数 \n 和 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("遗 传 学 方 面 的 最 新 发 现 扩 展 了 我 们 的 视 野 。 我 们 需 要 更 多 的 遗 传 学 研 究 所 。", 65);
            }
            if (this_number == 18)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 科 学 点 数 \n 和 1 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("新 的 动 植 物 品 种 将 将 创 造 出 \n 更 健 康 美 味 的 食 品 。 \n 沿 着 米 丘 林 的 道 路 胜 利 前 进 ！", 65);
            }
            if (this_number == 19)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 1 0 0 0 科 学 点 数 \n 和 2 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("基 因 工 程 是 新 兴 的 生 物 领 域 。 \n 对 它 进 一 步 研 究 有 助 于 农 业 和 医 学 。", 65);
            }
            if (this_number == 20)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 0 科 学 点 数 \n 和 3 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("转 基 因 品 种 是 苏 联 遗 传 学 的 伟 大 成 就 ， \n 这 将 提 高 我 们 的 产 量 和 品 质 。", 65);
            }
            if (this_number == 21)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 科 学 点 数 \n 和 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("通 过 升 级 和 扩 大 我 们 的 卫 星 网 ， \n 我 们 可 以 立 刻 发 现 到 导 弹 发 射 ， 也 能 了 解 更 多 情 报 。", 65);
            }
            if (this_number == 22)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 科 学 点 数 \n 和 1 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("雷 达 定 位 让 我 们 即 使 在 失 去 与 卫 星 的 联 系 时 ， 也 能 观 察 到 导 弹 发 射 。", 65);
            }
            if (this_number == 23)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 1 0 0 0 科 学 点 数 \n 和 2 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("太 空 中 既 有 苏 联 的 卫 星 ， 西 方 国 家 的 卫 星 。 \n 为 了 在 战 争 中 获 得 优 势 ， 我 们 要 能 够 在 太 空 中 将 他 们 的 侦 查 和 通 讯 卫 星 \n 都 清 除 掉 。", 65);
            }
            if (this_number == 24)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 0 科 学 点 数 \n 和 3 0 亿 \n 没 有 无 核 化";
                opis2.GetComponent<TextMesh>().text = Text("1 9 6 7 年 ， 禁 止 在 太 空 装 备 核 武 器 的 条 约 签 署 了 … 放 屁 ！ 我 们 最 近 的 成 果 表 明 了 苏 联 的 核 力 量 在 增 长 。", 65);
            }
            if (this_number == 25)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 科 学 点 数 \n 和 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("令 全 世 界 都 为 宇 宙 和 星 星 们 入 迷 的 航 天 先 驱 就 诞 生 在 苏 联 。 \n 通 过 建 设 新 的 发 射 基 地 、 训 练 中 心 和 空 间 站 \n 可 以 让 全 人 类 的 变 得 触 手 可 及 。", 65);
            }
            if (this_number == 26)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 科 学 点 数 \n 和 1 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("我 们 要 开 发 新 的 技 术 ， 它 能 让 人 类 在 太 空 中 ， 乃 至 其 他 行 星 上 长 期 生 存 。", 65);
            }
            if (this_number == 27)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 1 0 0 0 科 学 点 数 \n 和 2 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("美 国 人 先 踏 上 月 球 ， 而 我 们 将 先 建 起 月 球 基 地 ！", 65);
            }
            if (this_number == 28)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 0 科 学 点 数 \n 和 3 0 亿 \n 和 平 号 空 间 站 存 在";
                opis2.GetComponent<TextMesh>().text = Text("几 十 年 了 ， 人 类 在 发 展 太 空 旅 行 方 面 毫 无 建 树 。 我 们 会 改 变 这 一 切 ！ 红 旗 将 在 这 颗 火 红 的 星 球 上 飘 扬 ！", 65);
            }
            if (this_number == 29)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 科 学 点 数 \n 和 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("大 街 小 巷 的 闭 路 电 视 摄 像 机 \n 令 我 们 更 好 地 维 持 秩 序 。", 65);
            }
            if (this_number == 30)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 科 学 点 数 \n 和 1 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("敌 人 的 眼 睛 不 会 闭 上 ！ 国 安 部 门 必 须 装 备 最 好 的 科 技 产 品 ！", 65);
            }
            if (this_number == 31)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 1 0 0 0 科 学 点 数 \n 和 2 0 亿 \n 民 用 计 算 技 术 \n 或 光 纤 和 \n 无 线 通 信";
                opis2.GetComponent<TextMesh>().text = Text("电 子 控 制 论 技 术 正 在 迅 速 发 展 ， 建 立 公 民 的 信 息 数 据 库 可 以 帮 助 他 们 避 免 官 僚 主 义 的 废 话 ， 进 而 保 卫 我 们 的 祖 国 。", 65);
            }
            if (this_number == 32)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 0 科 学 点 数 \n 和 3 0 亿 \n 有 大 规 模 适 用 技 术 \n 或 国 家 联 网 \n 突 发 事 件 指 挥 系 统";
                opis2.GetComponent<TextMesh>().text = Text("用 电 子 文 档 替 代 纸 质 文 档 相 当 实 用 … 好 吧 ， 至 少 这 样 我 们 能 找 着 文 档 了 。", 65);
            }
            if (this_number == 33)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 科 学 点 数 \n 和 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("个 人 电 脑 在 西 方 越 来 越 欢 迎 。 \n 我 们 不 应 落 后 。", 65);
            }
            if (this_number == 34)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 科 学 点 数 \n 和 1 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("只 有 科 研 、 军 事 和 一 些 行 政 部 门 配 备 了 计 算 机 ， \n 但 就 这 也 给 我 们 带 来 了 很 大 改 变 。 \n 我 们 应 该 创 造 新 的 多 种 模 式 ， 让 计 算 机 发 挥 更 大 作 用 。", 65);
            }
            if (this_number == 35)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 1 0 0 0 科 学 点 数 \n 和 2 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("计 算 机 是 万 能 的 工 具 。 你 只 要 编 好 程 序 ， 它 能 把 一 切 都 算 出 来 。 西 方 企 业 因 它 成 为 剥 削 企 业 ， \n 我 们 就 不 能 够 公 开 信 息 通 信 技 术 并 编 出 最 棒 的 程 序 吗 ？ 资 本 家 把 绞 索 卖 给 了 我 们 ， 我 们 就 该 绞 死 他 们 。", 65);
            }
            if (this_number == 36)
            {
                opis.GetComponent<TextMesh>().text = "要 求 ： \n 3 0 0 0 科 技 点 数 \n 和 3 0 亿 ， \n 自 由 等 级   >   5 0 \n 或 美 国 衰 落";
                opis2.GetComponent<TextMesh>().text = Text("计 算 机 不 仅 是 一 种 工 具 ， 它 还 能 成 为 一 种 新 型 媒 体 。 互 联 网 是 新 时 代 的 标 志 ， 可 能 成 为 信 息 化 的 战 场 。 无 论 如 何 ， 我 们 必 须 研 究 网 络 技 术 。", 65);
            }
            if (this_number == 37)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 科 学 点 数 \n 和 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("我 们 的 各 部 门 在 获 得 计 算 机 的 强 大 算 力 后 ， 效 率 会 大 大 提 升 。", 65);
            }
            if (this_number == 38)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 科 学 点 数 \n 和 1 3 亿";
                opis2.GetComponent<TextMesh>().text = Text("研 究 和 发 展 新 的 通 信 技 术 \n 将 让 我 们 能 够 把 计 算 机 统 一 在 一 个 网 络 中 。", 65);
            }
            if (this_number == 39)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 1 0 0 0 科 学 点 数 \n 和 2 0 亿";
                opis2.GetComponent<TextMesh>().text = Text("你 说 计 划 超 了 2 0 0 % ? 让 我 们 检 查 下 吧 。 你 是 愚 弄 不 了 数 学 的 ， 同 志 ， 它 就 像 世 上 最 仁 慈 的 法 官 。", 65);
            }
            if (this_number == 40)
            {
                opis.GetComponent<TextMesh>().text = "需 要 : \n 3 0 0 0 科 学 点 数 \n 和 3 0 亿 \n 不 是 自 由 市 场";
                opis2.GetComponent<TextMesh>().text = Text("电 子 控 制 论 领 域 的 最 新 发 展 使 我 们 能 够 完 全 实 现 苏 联 的 经 济 自 动 化 。   共 产 主 义 要 来 了 ， 同 志 们 ！", 65);
            }
        }
        else
        {
            // Russian branch. It uses the same entry numbers and cost tiers as the Chinese branch
            // above, and each requirements text begins with "Условие:".
            if (this_number == 1)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n30 очков науки и 3 денег";
                // The Russian descriptions are ordinary words separated by single spaces, so most
                // breaks here come from the backward path in Text, which cuts at the last space
                // before the 66th character.
                opis2.GetComponent<TextMesh>().text = Text("Создание протонного коллайдера даст серьёзное подспорье фундаментальным исследованиям в физике, которые помогут нашим энергетикам.", 65);
            }
            if (this_number == 2)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n300 очков науки и 13 денег";
                opis2.GetComponent<TextMesh>().text = Text("Наши ракеты - наиболее совершенные из существующих в мире, однако нет предела совершенству. Усиление двигателя позволит поместить больше боеголовок и ложных целей в головную часть, а возможность полета по суборбитальной траектории усложнит задачу для ПРО империалистов.", 65);
            }
            if (this_number == 3)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n1000 очков науки и 20 денег";
                opis2.GetComponent<TextMesh>().text = Text("Нейтронные бомбы обладают более низкой разрушительной силой, чем атомные, однако не оставляют шансов выжить живой силе противника. Это может серьёзно усилить наше тактическое ядерное оружие.", 65);
            }
            if (this_number == 4)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n3000 очков науки и 30 денег";
                opis2.GetComponent<TextMesh>().text = Text("Боеголовки, летящие с гигантской скоростью и способные маневрировать, сделают наше ядерное оружие практически неуязвимым для вражеских ПРО.", 65);
            }
            if (this_number == 5)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n30 очков науки и 3 денег";
                opis2.GetComponent<TextMesh>().text = Text("Наша военная техника не потеряла актуальность, однако война в Афганистане показала необходимость её доработки. Мы должны учесть рекомендации военных и модернизировать существующее оружие.", 65);
            }
            if (this_number == 6)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n300 очков науки и 13 денег";
                opis2.GetComponent<TextMesh>().text = Text("В возможной войне с империалистами от высокотехнологичных подразделений будет мало толку, ведь как не улучшай подразделения, всё равно это не спасет их от ядерного удара. Мы должны увеличить армию за счет внедрения новых технологий в ВПК.", 65);
            }
            if (this_number == 7)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n1000 очков науки и 20 денег";
                opis2.GetComponent<TextMesh>().text = Text("В атомной войне первостепенную роль будет играть численность армии. Нам необходима доктрина, дающая возможность захватить как можно большее количество территории после обмена ядерными ударами.", 65);
            }
            if (this_number == 8)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n3000 очков науки и 30 денег\nне парадная и\nпацифистичная армия";
                opis2.GetComponent<TextMesh>().text = Text("Если враг ступит на нашу землю - из каждого окна его должен встретить шквал огня. Советский человек вне зависимости от возраста и пола должен уметь держать оружие. Не будет врагу спокойствия ни на одном квадратном метре нашей Родины, будь то город или глухой лес.", 65);
            }
            if (this_number == 9)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n30 очков науки и 3 денег";
                opis2.GetComponent<TextMesh>().text = Text("Оснащение наших штурмовиков и вертолетов ракетами с лазерным наведением позволит достичь более высокой оперативной эффективности.", 65);
            }
            if (this_number == 10)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n300 очков науки и 13 денег";
                opis2.GetComponent<TextMesh>().text = Text("Эпоха локальных войн заставляет нас пересмотреть методы ведения военных действий. Необходимо перейти со стратегии количественного превосходства на качественное. Истребители 5-го поколения, оснащение бронетехники новейшей электроникой, новая экипировка и огнестрельное оружие - далеко не полный список нововведений, превращающий боевую единицу из расходного материала масштабных наступлений в полноценного участника военных действий.", 65);
            }
            if (this_number == 11)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n1000 очков науки и 20 денег";
                opis2.GetComponent<TextMesh>().text = Text("Наступающий XXI век обещает быть информационным веком. Мы должны разработать военную доктрину, основанную на информационном превосходстве над противником, а её элементы внедрить уже сейчас.", 65);
            }
            if (this_number == 12)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n3000 очков науки и 30 денег";
                opis2.GetComponent<TextMesh>().text = Text("Подразделения нашей регулярной армии должны превосходить иностранные элитные, наша военная техника должна быть ориентированна на новую доктрину, а эффективность нашего командования должна достичь максимальной точности и слаженности. Внедрение прогрессивных методов подготовки, новейших коммуникационных и разведывательных технологий и запуск на конвейер военной техники следующего поколения сделает Красную Армию на две головы выше любой существующей армии империалистов.", 65);
            }
            if (this_number == 13)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n30 очков науки и 3 денег";
                opis2.GetComponent<TextMesh>().text = Text("Выработав новые методики для посадок культур на неблагоприятной почве, мы сможем увеличить объемы урожая.", 65);
            }
            if (this_number == 14)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n300 очков науки и 13 денег";
                opis2.GetComponent<TextMesh>().text = Text("Советский Союз обладает огромной территорией, причем заселенной лишь частично. Мы должны в полной мере использовать богатства наших земель.", 65);
            }
            if (this_number == 15)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n1000 очков науки и 20 денег";
                opis2.GetComponent<TextMesh>().text = Text("Новые научные достижения дают нам возможность вести сельское хозяйство в самых суровых условиях. На их основании необходимо создать и внедрить новые методики.", 65);
            }
            if (this_number == 16)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n3000 очков науки и 30 денег";
            }
            if (this_number == 17)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n30 очков науки и 3 денег";
                opis2.GetComponent<TextMesh>().text = Text("Последние открытия в области генетики открывают для мира новые горизонты. Нам необходимо больше научно-исследовательских институтов для углубления разработок в этой сфере.", 65);
            }
            if (this_number == 18)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n300 очков науки и 13 денег";
                opis2.GetComponent<TextMesh>().text = Text("Выведение новых сортов растений и новых пород животных увеличит количество вкусной и полезной еды. Продолжим достижения Мичурина!", 65);
            }
            if (this_number == 19)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n1000 очков науки и 20 денег";
                opis2.GetComponent<TextMesh>().text = Text("Генная инженерия - новое слово в биологии. Исследования в этой области помогут как сельскому хозяйству, так и медицине.", 65);
            }
            if (this_number == 20)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n3000 очков науки и 30 денег";
                opis2.GetComponent<TextMesh>().text = Text("Генетически модифицированные организмы есть гигантское достижение для советского сельского хозяйства, позволяющее максимально увеличить качество и урожайность продуктов.", 65);
            }
            if (this_number == 21)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n30 очков науки и 3 денег";
                opis2.GetComponent<TextMesh>().text = Text("Модернизировав и расширив сеть наших спутников, мы сможем не только мгновенно заметить запуск вражеских ракет, но и во многом облегчить задачу нашей разведке.", 65);
            }
            if (this_number == 22)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n300 очков науки и 13 денег";
                opis2.GetComponent<TextMesh>().text = Text("Радиолокационные станции позволят нам обнаружить запуск ракет даже в том случае, если связь со спутниками будет потеряна.", 65);
            }
            if (this_number == 23)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n1000 очков науки и 20 денег";
                opis2.GetComponent<TextMesh>().text = Text("В космосе находятся не только советские спутники, но и западные. В час начала войны пространство над атмосферой должно быть очищено от вражеских средств наблюдения и связи.", 65);
            }
            if (this_number == 24)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n3000 очков науки и 30 денег\nне ядерное разоружение";
                opis2.GetComponent<TextMesh>().text = Text("В 1967 году был подписан договор, запрещающий размещение оружия массового поражения в космосе... Какая чушь! Наши последние разработки самым явным образом указывают на смещение ядерного паритета в пользу СССР.", 65);
            }
            if (this_number == 25)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n30 очков науки и 3 денег";
                opis2.GetComponent<TextMesh>().text = Text("Советский Союз - родина пионеров космоса, заставившая мир с надеждой смотреть на далекие звезды. Новые космодромы, центры подготовки и космические станции приблизят мечту всего человечества.", 65);
            }
            if (this_number == 26)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n300 очков науки и 13 денег";
                opis2.GetComponent<TextMesh>().text = Text("Необходимо исследовать новые технологии, которые позволят человеку длительное время находиться в космосе... или на другой планете.", 65);
            }
            if (this_number == 27)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n1000 очков науки и 20 денег";
                opis2.GetComponent<TextMesh>().text = Text("Американцы обогнали нас, высадив первого человека на спутнике Земли, так пусть же первая станция будет за нами!", 65);
            }
            if (this_number == 28)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n3000 очков науки и 30 денег\nесть станция МИР";
                opis2.GetComponent<TextMesh>().text = Text("Уже несколько десятилетий не происходило эпохальных шагов, свидетельствующих о достижениях человека в покорении космоса. Пора выходить из этого застоя. Красной планете - красный флаг!", 65);
            }
            if (this_number == 29)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n30 очков науки и 3 денег";
                opis2.GetComponent<TextMesh>().text = Text("Размещение камер на улицах и автомагистралях поможет нам поддерживать порядок.", 65);
            }
            if (this_number == 30)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n300 очков науки и 13 денег";
                opis2.GetComponent<TextMesh>().text = Text("Враг не дремлет! Органы госбезопасности должны быть обеспечены новейшей технологической базой.", 65);
            }
            if (this_number == 31)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n1000 очков науки и 20 денег\nРазвитие гражданской\nэлектроники или\nоптики и беспроводной связи";
                opis2.GetComponent<TextMesh>().text = Text("Технологии ЭВМ развиваются все более стремительно. База данных на каждого гражданина не только поможет избавиться ему от излишних бюрократических проволочек, но и послужит защите Отечества.", 65);
            }
            if (this_number == 32)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n3000 очков науки и 30 денег\nВсеобщая доступность\nтехнологий или ЕГСВЦ";
                opis2.GetComponent<TextMesh>().text = Text("Замена бумажного носителя на электронный - это удобно... Хотя бы тем, что всегда даст возможность отследить его местоположение со спутника.", 65);
            }
            if (this_number == 33)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n30 очков науки и 3 денег";
                opis2.GetComponent<TextMesh>().text = Text("На Западе становятся всё более популярными персональные компьютеры. Мы не должны отставать от них.", 65);
            }
            if (this_number == 34)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n300 очков науки и 13 денег";
                opis2.GetComponent<TextMesh>().text = Text("Пока персональными компьютерами оснащены только научные, военные и частично административные организации, однако уже наблюдается серьёзные положительные изменения в работе этих структур. Мы должны расширить ассортимент и увеличить выпуск новых компьютеров, делая их более доступными.", 65);
            }
            if (this_number == 35)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n1000 очков науки и 20 денег";
                opis2.GetComponent<TextMesh>().text = Text("Компьютер - невероятно универсальное средство, способное выполнять практически любые задачи. Для этого необходимо лишь писать новые программы. На Западе этим занимаются корпорации-эксплуататоры, однако что нам мешает сделать информатику общедоступной и выпускать свободное и качественное ПО? Буржуи сами дали нам веревку, на которой мы их и повесим.", 65);
            }
            if (this_number == 36)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n3000 очков науки и 30 денег\nуровень свободы > 50\nили США пало";
                opis2.GetComponent<TextMesh>().text = Text("Компьютер может быть не только служебным инструментом, но и новым видом СМИ. Интернет, ставший вестником новой эпохи, может стать полем информационной войны. Так или иначе, мы должны изучить и внедрить сетевые технологии.", 65);
            }
            if (this_number == 37)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n30 очков науки и 3 денег";
                opis2.GetComponent<TextMesh>().text = Text("Дав доступ нашим организациям к вычислительным мощностям, мы многократно повысим их эффективность.", 65);
            }
            if (this_number == 38)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n300 очков науки и 13 денег";
                opis2.GetComponent<TextMesh>().text = Text("Изучение и развитие новых средств связи даст возможность объединить наши вычислительные сети в единую быстродействующую сеть.", 65);
            }
            if (this_number == 39)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n1000 очков науки и 20 денег";
                opis2.GetComponent<TextMesh>().text = Text("План выполнен на 200%, говоришь? Сейчас проверим. Математику не обманешь, товарищ. Как и самый гуманный суд в мире.", 65);
            }
            if (this_number == 40)
            {
                opis.GetComponent<TextMesh>().text = "Условие:\n3000 очков науки и 30 денег\nне рыночная экономика";
                opis2.GetComponent<TextMesh>().text = Text("Последние достижения в сфере ЭВМ дают нам возможность практически полностью автоматизировать экономику СССР. Миг наступления коммунизма всё ближе, товарищи!", 65);
            }
        }
    }
    /// <summary>
    /// Buys the entry on a click. Each block checks, in order, that the entry's flag is still
    /// false, that its prerequisite flags or extra conditions hold, and that ochki_nauki and money
    /// both reach the tier cost. Only then is the flag set and both amounts reduced. If a
    /// prerequisite fails, nothing happens at all; if only the cost fails, opis shows the bilingual
    /// failure text until the pointer leaves.
    /// </summary>
    void OnMouseDown()
    {
        // While global1.mescel is 0, every click is ignored. FixedUpdate shows ne_got in that same
        // state, so the sprite and the click rule agree.
        if (global1.mescel != 0)
        {
            // Tier one of the nauka_atom chain has no prerequisite. The cost tests use >=, so
            // exactly 30 and 3 are enough and leave both amounts at 0.
            if (this_number == 1 && global1.nauka_atom[0] == false)
            {
                if (global1.ochki_nauki >= 30 && global1.money >= 3)
                {
                    // Once the flag is set, this block's first condition is false on any later
                    // click, so the cost cannot be paid twice.
                    global1.nauka_atom[0] = true;
                    global1.ochki_nauki -= 30;
                    global1.money -= 3;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // Each later step needs the previous index to be true: entry 2 needs nauka_atom[0],
            // entry 3 needs [1] and entry 4 needs [2]. The chain can therefore only be bought in
            // order.
            if (this_number == 2 && global1.nauka_atom[1] == false && global1.nauka_atom[0] == true)
            {
                if (global1.ochki_nauki >= 300 && global1.money >= 13)
                {
                    global1.nauka_atom[1] = true;
                    global1.ochki_nauki -= 300;
                    global1.money -= 13;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // Worked case: with ochki_nauki 1200, money 25 and nauka_atom[1] true, a click leaves
            // 200 and 5 and sets nauka_atom[2]. With money at 19, the flag stays false, nothing is
            // deducted and opis shows the failure text.
            if (this_number == 3 && global1.nauka_atom[2] == false && global1.nauka_atom[1] == true)
            {
                if (global1.ochki_nauki >= 1000 && global1.money >= 20)
                {
                    global1.nauka_atom[2] = true;
                    global1.ochki_nauki -= 1000;
                    global1.money -= 20;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // Top tier costs 3000 and 30. No entry in this script reads nauka_atom[3] as a
            // prerequisite.
            if (this_number == 4 && global1.nauka_atom[3] == false && global1.nauka_atom[2] == true)
            {
                if (global1.ochki_nauki >= 3000 && global1.money >= 30)
                {
                    global1.nauka_atom[3] = true;
                    global1.ochki_nauki -= 3000;
                    global1.money -= 30;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }

            // Entries 5 and 9 exclude each other. Entry 5 needs nauka_voenka[4] false and entry 9
            // needs nauka_voenka[0] false, so buying either one first closes the other. Nothing in
            // this script resets a flag to false.
            if (this_number == 5 && global1.nauka_voenka[0] == false && global1.nauka_voenka[4] == false)
            {
                if (global1.ochki_nauki >= 30 && global1.money >= 3)
                {
                    global1.nauka_voenka[0] = true;
                    global1.ochki_nauki -= 30;
                    global1.money -= 3;
                    // Entry 5 is the only purchase that changes anything besides its flag,
                    // ochki_nauki and money: it also adds 3 to afgan_control.
                    global1.afgan_control += 3;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // The first nauka_voenka chain continues in order: entry 6 needs index 0, entry 7
            // needs index 1 and entry 8 needs index 2.
            if (this_number == 6 && global1.nauka_voenka[1] == false && global1.nauka_voenka[0] == true)
            {
                if (global1.ochki_nauki >= 300 && global1.money >= 13)
                {
                    global1.nauka_voenka[1] = true;
                    global1.ochki_nauki -= 300;
                    global1.money -= 13;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 7 && global1.nauka_voenka[2] == false && global1.nauka_voenka[1] == true)
            {
                if (global1.ochki_nauki >= 1000 && global1.money >= 20)
                {
                    global1.nauka_voenka[2] = true;
                    global1.ochki_nauki -= 1000;
                    global1.money -= 20;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // Entry 8 also needs doctr_army to be 4 or less, so 4 passes and 5 fails. FixedUpdate
            // applies the same test before showing moshno.
            if (this_number == 8 && global1.nauka_voenka[3] == false && global1.nauka_voenka[2] == true && global1.doctr_army <= 4)
            {
                if (global1.ochki_nauki >= 3000 && global1.money >= 30)
                {
                    global1.nauka_voenka[3] = true;
                    global1.ochki_nauki -= 3000;
                    global1.money -= 30;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // Entry 9 starts the second nauka_voenka chain, using indices 4 to 7, which entries 9
            // to 12 buy in order.
            if (this_number == 9 && global1.nauka_voenka[4] == false && global1.nauka_voenka[0] == false)
            {
                if (global1.ochki_nauki >= 30 && global1.money >= 3)
                {
                    global1.nauka_voenka[4] = true;
                    global1.ochki_nauki -= 30;
                    global1.money -= 3;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // In the second chain, entry 10 needs nauka_voenka[4], entry 11 needs [5] and entry 12
            // needs [6].
            if (this_number == 10 && global1.nauka_voenka[5] == false && global1.nauka_voenka[4] == true)
            {
                if (global1.ochki_nauki >= 300 && global1.money >= 13)
                {
                    global1.nauka_voenka[5] = true;
                    global1.ochki_nauki -= 300;
                    global1.money -= 13;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 11 && global1.nauka_voenka[6] == false && global1.nauka_voenka[5] == true)
            {
                if (global1.ochki_nauki >= 1000 && global1.money >= 20)
                {
                    global1.nauka_voenka[6] = true;
                    global1.ochki_nauki -= 1000;
                    global1.money -= 20;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 12 && global1.nauka_voenka[7] == false && global1.nauka_voenka[6] == true)
            {
                if (global1.ochki_nauki >= 3000 && global1.money >= 30)
                {
                    global1.nauka_voenka[7] = true;
                    global1.ochki_nauki -= 3000;
                    global1.money -= 30;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }

            // The nauka_selhoz chains start at entry 13 (indices 0–3) and entry 17 (indices 4–7).
            // Entry 13 opens while the other chain is unstarted, with nauka_selhoz[4] false, or
            // finished, with nauka_selhoz[7] true.
            if (this_number == 13 && global1.nauka_selhoz[0] == false)
            {
                // This test sits inside the block, so a click that fails it shows no failure text,
                // unlike a click that fails only on cost.
                if (global1.nauka_selhoz[4] == false || global1.nauka_selhoz[7] == true)
                {
                    if (global1.ochki_nauki >= 30 && global1.money >= 3)
                    {
                        global1.nauka_selhoz[0] = true;
                        global1.ochki_nauki -= 30;
                        global1.money -= 3;
                    }
                    else
                        opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                }
            }
            // Entry 14 needs nauka_selhoz[0] and entry 15 needs [1]. Entry 16, below, needs [2].
            if (this_number == 14 && global1.nauka_selhoz[1] == false && global1.nauka_selhoz[0] == true)
            {
                if (global1.ochki_nauki >= 300 && global1.money >= 13)
                {
                    global1.nauka_selhoz[1] = true;
                    global1.ochki_nauki -= 300;
                    global1.money -= 13;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 15 && global1.nauka_selhoz[2] == false && global1.nauka_selhoz[1] == true)
            {
                if (global1.ochki_nauki >= 1000 && global1.money >= 20)
                {
                    global1.nauka_selhoz[2] = true;
                    global1.ochki_nauki -= 1000;
                    global1.money -= 20;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // Entry 16 repeats entry 13's cross-chain test and then checks nauka_selhoz[2]. The
            // three conditions are nested rather than joined with &&, which gives the same result,
            // and a failure at any of these levels shows no message.
            if (this_number == 16 && global1.nauka_selhoz[3] == false)
            {
                if (global1.nauka_selhoz[4] == false || global1.nauka_selhoz[7] == true)
                {
                    if (global1.nauka_selhoz[2] == true)
                    {
                        if (global1.ochki_nauki >= 3000 && global1.money >= 30)
                        {
                            global1.nauka_selhoz[3] = true;
                            global1.ochki_nauki -= 3000;
                            global1.money -= 30;
                        }
                        else
                            opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                    }
                }
            }

            // Entry 17 opens while nauka_selhoz[0] is false or once nauka_selhoz[2] is true. So
            // after entry 13 is bought, the second chain waits only until entry 15. If entry 17
            // comes first, the first chain waits until entry 20.
            if (this_number == 17 && global1.nauka_selhoz[4] == false)
            {
                if (global1.nauka_selhoz[0] == false || global1.nauka_selhoz[2] == true)
                {
                    if (global1.ochki_nauki >= 30 && global1.money >= 3)
                    {
                        global1.nauka_selhoz[4] = true;
                        global1.ochki_nauki -= 30;
                        global1.money -= 3;
                    }
                    else
                        opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                }
            }
            // Entries 18 to 20 follow index 4 in order: entry 18 needs [4], entry 19 needs [5] and
            // entry 20 needs [6].
            if (this_number == 18 && global1.nauka_selhoz[5] == false && global1.nauka_selhoz[4] == true)
            {
                if (global1.ochki_nauki >= 300 && global1.money >= 13)
                {
                    global1.nauka_selhoz[5] = true;
                    global1.ochki_nauki -= 300;
                    global1.money -= 13;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 19 && global1.nauka_selhoz[6] == false && global1.nauka_selhoz[5] == true)
            {
                if (global1.ochki_nauki >= 1000 && global1.money >= 20)
                {
                    global1.nauka_selhoz[6] = true;
                    global1.ochki_nauki -= 1000;
                    global1.money -= 20;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 20 && global1.nauka_selhoz[7] == false && global1.nauka_selhoz[6] == true)
            {
                if (global1.ochki_nauki >= 3000 && global1.money >= 30)
                {
                    global1.nauka_selhoz[7] = true;
                    global1.ochki_nauki -= 3000;
                    global1.money -= 30;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }

            // The nauka_kosmos chains use the same pattern. Entry 21 (index 0) needs
            // nauka_kosmos[4] false or [7] true. Entry 25 (index 4) needs [0] false or [3] true,
            // and [3] is set by entry 24.
            if (this_number == 21 && global1.nauka_kosmos[0] == false)
            {
                if (global1.nauka_kosmos[4] == false || global1.nauka_kosmos[7] == true)
                {
                    if (global1.ochki_nauki >= 30 && global1.money >= 3)
                    {
                        global1.nauka_kosmos[0] = true;
                        global1.ochki_nauki -= 30;
                        global1.money -= 3;
                    }
                    else
                        opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                }
            }
            // Entries 22 and 23 continue the first nauka_kosmos chain from indices 0 and 1.
            if (this_number == 22 && global1.nauka_kosmos[1] == false && global1.nauka_kosmos[0] == true)
            {
                if (global1.ochki_nauki >= 300 && global1.money >= 13)
                {
                    global1.nauka_kosmos[1] = true;
                    global1.ochki_nauki -= 300;
                    global1.money -= 13;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 23 && global1.nauka_kosmos[2] == false && global1.nauka_kosmos[1] == true)
            {
                if (global1.ochki_nauki >= 1000 && global1.money >= 20)
                {
                    global1.nauka_kosmos[2] = true;
                    global1.ochki_nauki -= 1000;
                    global1.money -= 20;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // Entry 24 also requires doctr_sdershivanie to differ from 6. Any other value,
            // including 0, passes.
            if (this_number == 24 && global1.nauka_kosmos[3] == false && global1.doctr_sdershivanie != 6 && global1.nauka_kosmos[2] == true)
            {
                if (global1.ochki_nauki >= 3000 && global1.money >= 30)
                {
                    global1.nauka_kosmos[3] = true;
                    global1.ochki_nauki -= 3000;
                    global1.money -= 30;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }

            if (this_number == 25 && global1.nauka_kosmos[4] == false)
            {
                if (global1.nauka_kosmos[0] == false || global1.nauka_kosmos[3] == true)
                {
                    if (global1.ochki_nauki >= 30 && global1.money >= 3)
                    {
                        global1.nauka_kosmos[4] = true;
                        global1.ochki_nauki -= 30;
                        global1.money -= 3;
                    }
                    else
                        opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                }
            }
            // Entries 26 to 28 continue the second nauka_kosmos chain from indices 4, 5 and 6.
            if (this_number == 26 && global1.nauka_kosmos[5] == false && global1.nauka_kosmos[4] == true)
            {
                if (global1.ochki_nauki >= 300 && global1.money >= 13)
                {
                    global1.nauka_kosmos[5] = true;
                    global1.ochki_nauki -= 300;
                    global1.money -= 13;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 27 && global1.nauka_kosmos[6] == false && global1.nauka_kosmos[5] == true)
            {
                if (global1.ochki_nauki >= 1000 && global1.money >= 20)
                {
                    global1.nauka_kosmos[6] = true;
                    global1.ochki_nauki -= 1000;
                    global1.money -= 20;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // Entry 28 also needs global1.modificators[40] to be true, so that array must have at
            // least 41 elements when this block is reached.
            if (this_number == 28 && global1.nauka_kosmos[7] == false && global1.nauka_kosmos[6] == true && global1.modificators[40] == true)
            {
                if (global1.ochki_nauki >= 3000 && global1.money >= 30)
                {
                    global1.nauka_kosmos[7] = true;
                    global1.ochki_nauki -= 3000;
                    global1.money -= 30;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }

            // nauka_evm uses indices 0 to 11 in three chains: entries 29–32 use 0–3, entries 33–36
            // use 4–7 and entries 37–40 use 8–11. Entry 29 has no prerequisite.
            if (this_number == 29 && global1.nauka_evm[0] == false)
            {
                if (global1.ochki_nauki >= 30 && global1.money >= 3)
                {
                    global1.nauka_evm[0] = true;
                    global1.ochki_nauki -= 30;
                    global1.money -= 3;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // Entry 30 needs nauka_evm[0].
            if (this_number == 30 && global1.nauka_evm[1] == false && global1.nauka_evm[0] == true)
            {
                if (global1.ochki_nauki >= 300 && global1.money >= 13)
                {
                    global1.nauka_evm[1] = true;
                    global1.ochki_nauki -= 300;
                    global1.money -= 13;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            // Entry 31 links the chains. Besides nauka_evm[1], it needs the second step of either
            // other chain: nauka_evm[5] from entry 34 or nauka_evm[9] from entry 38.
            if (this_number == 31 && global1.nauka_evm[2] == false && global1.nauka_evm[1] == true)
            {
                if (global1.nauka_evm[5] == true || global1.nauka_evm[9] == true)
                {
                    if (global1.ochki_nauki >= 1000 && global1.money >= 20)
                    {
                        global1.nauka_evm[2] = true;
                        global1.ochki_nauki -= 1000;
                        global1.money -= 20;
                    }
                    else
                        opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                }
            }
            // Entry 32 likewise needs the third step of either other chain: nauka_evm[6] from
            // entry 35 or nauka_evm[10] from entry 39.
            if (this_number == 32 && global1.nauka_evm[3] == false && global1.nauka_evm[2] == true)
            {
                if (global1.nauka_evm[6] == true || global1.nauka_evm[10] == true)
                {
                    if (global1.ochki_nauki >= 3000 && global1.money >= 30)
                    {
                        global1.nauka_evm[3] = true;
                        global1.ochki_nauki -= 3000;
                        global1.money -= 30;
                    }
                    else
                        opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                }
            }

            // Entries 33 and 37 start the other two chains and exclude each other until one is
            // finished. Entry 33 needs nauka_evm[8] false or [11] true (entry 40), and entry 37
            // needs [4] false or [7] true (entry 36).
            if (this_number == 33 && global1.nauka_evm[4] == false)
            {
                if (global1.nauka_evm[8] == false || global1.nauka_evm[11] == true)
                {
                    if (global1.ochki_nauki >= 30 && global1.money >= 3)
                    {
                        global1.nauka_evm[4] = true;
                        global1.ochki_nauki -= 30;
                        global1.money -= 3;
                    }
                    else
                        opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                }
            }
            // Entries 34 and 35 continue from nauka_evm[4] and [5]. Entry 36, below, continues
            // from [6].
            if (this_number == 34 && global1.nauka_evm[5] == false && global1.nauka_evm[4] == true)
            {
                if (global1.ochki_nauki >= 300 && global1.money >= 13)
                {
                    global1.nauka_evm[5] = true;
                    global1.ochki_nauki -= 300;
                    global1.money -= 13;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 35 && global1.nauka_evm[6] == false && global1.nauka_evm[5] == true)
            {
                if (global1.ochki_nauki >= 1000 && global1.money >= 20)
                {
                    global1.nauka_evm[6] = true;
                    global1.ochki_nauki -= 1000;
                    global1.money -= 20;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 36 && global1.nauka_evm[7] == false && global1.nauka_evm[6] == true)
            {
                // Either condition opens entry 36: svobodi strictly above 50, so 50 itself fails,
                // or isUSAalive false.
                if (global1.svobodi > 50 || global1.isUSAalive == false)
                {
                    if (global1.ochki_nauki >= 3000 && global1.money >= 30)
                    {
                        global1.nauka_evm[7] = true;
                        global1.ochki_nauki -= 3000;
                        global1.money -= 30;
                    }
                    else
                        opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                }
            }

            if (this_number == 37 && global1.nauka_evm[8] == false)
            {
                if (global1.nauka_evm[4] == false || global1.nauka_evm[7] == true)
                {
                    if (global1.ochki_nauki >= 30 && global1.money >= 3)
                    {
                        global1.nauka_evm[8] = true;
                        global1.ochki_nauki -= 30;
                        global1.money -= 3;
                    }
                    else
                        opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                }
            }
            // Entries 38, 39 and 40 continue from nauka_evm[8], [9] and [10].
            if (this_number == 38 && global1.nauka_evm[9] == false && global1.nauka_evm[8] == true)
            {
                if (global1.ochki_nauki >= 300 && global1.money >= 13)
                {
                    global1.nauka_evm[9] = true;
                    global1.ochki_nauki -= 300;
                    global1.money -= 13;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 39 && global1.nauka_evm[10] == false && global1.nauka_evm[9] == true)
            {
                if (global1.ochki_nauki >= 1000 && global1.money >= 20)
                {
                    global1.nauka_evm[10] = true;
                    global1.ochki_nauki -= 1000;
                    global1.money -= 20;
                }
                else
                    opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
            }
            if (this_number == 40 && global1.nauka_evm[11] == false && global1.nauka_evm[10] == true)
            {
                // doctr_economy passes at 4 or below, or at exactly 40. For example, 5 and 39 both
                // fail.
                if (global1.doctr_economy <= 4 || global1.doctr_economy == 40)
                {
                    if (global1.ochki_nauki >= 3000 && global1.money >= 30)
                    {
                        global1.nauka_evm[11] = true;
                        global1.ochki_nauki -= 3000;
                        global1.money -= 30;
                    }
                    else
                        opis.GetComponent<TextMesh>().text = "Что-то пошло не так.\nSomething went wrong";
                }
            }
        }
    }
    // Start is called before the first frame update
    void Start()
    {
        // OnMouseDown and FixedUpdate read all game state through global1, so this lookup must
        // come first. Unity runs Start before the object's first FixedUpdate.
        global1 = global.GetComponent<globalscript>();
    }

    /// <summary>
    /// Repaints the sprite every physics tick from global1. It shows got when the entry's flag is
    /// set, otherwise moshno when the entry's availability test passes, and otherwise ne_got. Each
    /// assignment is guarded by a comparison, so the sprite is only written when it changes. A
    /// final override forces ne_got while mescel is 0.
    /// </summary>
    void FixedUpdate()
    {
        // A null sprite makes this_number 0, and this method never restores it. From then on no
        // branch here, in OnMouseEnter or in OnMouseDown matches, and the final override skips the
        // button while its sprite stays null.
        if (GetComponent<SpriteRenderer>().sprite == null)
        {
            this_number = 0;
        }
        // Availability for tier one of nauka_atom is ochki_nauki >= 30 and money >= 3, the same
        // amounts that OnMouseDown charges.
        if (this_number == 1)
        {
            if (global1.nauka_atom[0])
            {
                // Comparing first avoids writing the same sprite to the renderer on every tick.
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 30 && global1.money >= 3)
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        // Entries 2 to 4 show moshno when the previous nauka_atom flag is set and ochki_nauki
        // reaches 300, 1000 or 3000. With 1500 ochki_nauki and nauka_atom[1] set, entry 3 shows
        // moshno and entry 4 shows ne_got.
        if (this_number == 2)
        {
            if (global1.nauka_atom[1])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 300 && global1.nauka_atom[0])
            {
                // From entry 2 on, the availability tests read ochki_nauki and the prerequisite
                // flags. money appears only in the tests for entries 1 and 29.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 3)
        {
            if (global1.nauka_atom[2])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 1000 && global1.nauka_atom[1])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 4)
        {
            if (global1.nauka_atom[3])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 3000 && global1.nauka_atom[2])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 5)
        {
            if (global1.nauka_voenka[0])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 30 && global1.nauka_voenka[4] == false)
            {
                // Entry 5 is available while nauka_voenka[4] is false, matching the exclusion in
                // OnMouseDown. Once entry 9 is bought, entry 5 shows ne_got.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 6)
        {
            if (global1.nauka_voenka[1])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 300 && global1.nauka_voenka[0])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 7)
        {
            if (global1.nauka_voenka[2])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 1000 && global1.nauka_voenka[1])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 8)
        {
            if (global1.nauka_voenka[3])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 3000 && global1.nauka_voenka[2] && global1.doctr_army <= 4)
            {
                // Also gated on doctr_army <= 4, as the purchase is.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 9)
        {
            if (global1.nauka_voenka[4])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 30 && global1.nauka_voenka[0] == false)
            {
                // Mirror of entry 5: entry 9 is available while nauka_voenka[0] is false.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 10)
        {
            if (global1.nauka_voenka[5])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 300 && global1.nauka_voenka[4])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 11)
        {
            if (global1.nauka_voenka[6])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 1000 && global1.nauka_voenka[5])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 12)
        {
            if (global1.nauka_voenka[7])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 3000 && global1.nauka_voenka[6])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 13)
        {
            if (global1.nauka_selhoz[0])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 30 && (global1.nauka_selhoz[4] == false || global1.nauka_selhoz[7] == true))
            {
                // Uses the same cross-chain rule as the purchase of entry 13: the other
                // nauka_selhoz chain must be unstarted (index 4 false) or finished (index 7 true).
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 14)
        {
            if (global1.nauka_selhoz[1])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 300 && global1.nauka_selhoz[0])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 15)
        {
            if (global1.nauka_selhoz[2])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 1000 && global1.nauka_selhoz[1])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 16)
        {
            if (global1.nauka_selhoz[3])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 3000 && global1.nauka_selhoz[2])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 17)
        {
            if (global1.nauka_selhoz[4])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 30 && (global1.nauka_selhoz[0] == false || global1.nauka_selhoz[2] == true))
            {
                // Entry 17 is available while nauka_selhoz[0] is false or once [2] is true, the
                // same rule as its purchase.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 18)
        {
            if (global1.nauka_selhoz[5])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 300 && global1.nauka_selhoz[4])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 19)
        {
            if (global1.nauka_selhoz[6])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 1000 && global1.nauka_selhoz[5])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 20)
        {
            if (global1.nauka_selhoz[7])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 3000 && global1.nauka_selhoz[6])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 21)
        {
            if (global1.nauka_kosmos[0])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 30 && (global1.nauka_kosmos[4] == false || global1.nauka_kosmos[7] == true))
            {
                // Entry 21 is available while the other nauka_kosmos chain is unstarted (index 4
                // false) or finished (index 7 true).
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 22)
        {
            if (global1.nauka_kosmos[1])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 300 && global1.nauka_kosmos[0])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 23)
        {
            if (global1.nauka_kosmos[2])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 1000 && global1.nauka_kosmos[1])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 24)
        {
            if (global1.nauka_kosmos[3])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 3000 && global1.nauka_kosmos[2] && global1.doctr_sdershivanie != 6)
            {
                // Adds the doctr_sdershivanie != 6 condition of the purchase.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 25)
        {
            if (global1.nauka_kosmos[4])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 30 && (global1.nauka_kosmos[0] == false || global1.nauka_kosmos[3] == true))
            {
                // Entry 25 opens while nauka_kosmos[0] is false or once [3], from entry 24, is
                // true.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 26)
        {
            if (global1.nauka_kosmos[5])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 300 && global1.nauka_kosmos[4])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 27)
        {
            if (global1.nauka_kosmos[6])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 1000 && global1.nauka_kosmos[5])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 28)
        {
            if (global1.nauka_kosmos[7])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 3000 && global1.nauka_kosmos[6] && global1.modificators[40])
            {
                // Adds the modificators[40] requirement of the purchase.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 29)
        {
            if (global1.nauka_evm[0])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 30 && global1.money >= 3)
            {
                // Entry 29, like entry 1, tests both ochki_nauki >= 30 and money >= 3.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 30)
        {
            if (global1.nauka_evm[1])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 300 && global1.nauka_evm[0])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 31)
        {
            if (global1.nauka_evm[2])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 1000 && global1.nauka_evm[1] && (global1.nauka_evm[5] == true || global1.nauka_evm[9] == true))
            {
                // Needs nauka_evm[1] plus either nauka_evm[5] or nauka_evm[9], the same
                // cross-chain link as the purchase.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 32)
        {
            if (global1.nauka_evm[3])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 3000 && global1.nauka_evm[2] && (global1.nauka_evm[6] == true || global1.nauka_evm[10] == true))
            {
                // Needs nauka_evm[2] plus either nauka_evm[6] or nauka_evm[10].
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 33)
        {
            if (global1.nauka_evm[4])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 30 && (global1.nauka_evm[8] == false || global1.nauka_evm[11] == true))
            {
                // Entry 33 shows moshno while the entry-37 chain is unstarted (nauka_evm[8] false)
                // or finished (nauka_evm[11] true).
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 34)
        {
            if (global1.nauka_evm[5])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 300 && global1.nauka_evm[4])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 35)
        {
            if (global1.nauka_evm[6])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 1000 && global1.nauka_evm[5])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 36)
        {
            if (global1.nauka_evm[7])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 3000 && global1.nauka_evm[6] && (global1.svobodi > 50 || global1.isUSAalive == false))
            {
                // Repeats the purchase's condition that svobodi is above 50 or isUSAalive is
                // false.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 37)
        {
            if (global1.nauka_evm[8])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 30 && (global1.nauka_evm[4] == false || global1.nauka_evm[7] == true))
            {
                // Entry 37 shows moshno while nauka_evm[4] is false or nauka_evm[7] is true.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 38)
        {
            if (global1.nauka_evm[9])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 300 && global1.nauka_evm[8])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 39)
        {
            if (global1.nauka_evm[10])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 1000 && global1.nauka_evm[9])
            {
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        if (this_number == 40)
        {
            if (global1.nauka_evm[11])
            {
                if (GetComponent<SpriteRenderer>().sprite != got)
                {
                    GetComponent<SpriteRenderer>().sprite = got;
                }
            }
            else if (global1.ochki_nauki >= 3000 && global1.nauka_evm[10] && (global1.doctr_economy <= 4 || global1.doctr_economy == 40))
            {
                // Repeats the purchase's doctr_economy test: 4 or less, or exactly 40.
                if (GetComponent<SpriteRenderer>().sprite != moshno)
                {
                    GetComponent<SpriteRenderer>().sprite = moshno;
                }
            }
            else if (GetComponent<SpriteRenderer>().sprite != ne_got)
            {
                GetComponent<SpriteRenderer>().sprite = ne_got;
            }
        }
        // Runs after the numbered branch, so it overrides whatever that branch chose in the same
        // tick. While mescel is 0, even a researched entry shows ne_got, and the first tick with
        // mescel non-zero lets the branch above restore got or moshno.
        if (global1.mescel == 0 && GetComponent<SpriteRenderer>().sprite != null)
        {
            GetComponent<SpriteRenderer>().sprite = ne_got;
        }
    }
}
