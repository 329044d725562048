/*
 * Handles a click on one answer button of a monthly event screen. When at least one of six choice
 * objects reports a selection, it reads the current event number from the shared global_dlc1
 * object and this button's number. From those it writes a result text, in the stored language,
 * into the answer mesh and changes the shared stats. It then clamps several stats, recomputes
 * stability, recolours the map sprite and runs a fixed chain of loss and win tests that can switch
 * to an ending view and award achievements. Every accepted click ends at the End label, which
 * advances the month and refreshes the money and date displays.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Unity only calls the mouse callbacks below when the GameObject has a Collider or Collider2D. The
/// number field selects which answer branch a click takes. Every inspector reference is
/// dereferenced without a null check, so all of them must be assigned.
/// </summary>
public class Doneventscript_dlc1 : MonoBehaviour
{

    /// <summary>
    /// Receives the money left after allocations at the end of every accepted click. For example,
    /// money 900 with the six cash_* fields summing to 500 displays 400.
    /// </summary>
    public TextMesh ostatochek;
    /// <summary>
    /// Which answer this button represents inside the current event. The dispatch compares it
    /// against 1 to 4, and only the value 1 gets a fallback text when the event number matches no
    /// branch.
    /// </summary>
    public int number;
    /// <summary>
    /// The single shared state object that every branch reads and writes. All stat changes made
    /// here stay in it for the next click and for any other script holding the same reference.
    /// </summary>
    public global_dlc1 global1;
    /// <summary>
    /// Shown while the pointer is over the button; off is restored when the pointer leaves.
    /// </summary>
    public Sprite on;
    public Sprite off;
    /// <summary>
    /// Shows the date as year, a dot and month, with no zero padding, so month 5 appears as ".5".
    /// </summary>
    public TextMesh datenow;
    /// <summary>
    /// The six choice objects checked before any click is accepted. Each element must carry an
    /// Eventchoose_dlc1 component, because the guard reads is_chek straight from the GetComponent
    /// result.
    /// </summary>
    public GameObject[] all = new GameObject[6];
    /// <summary>
    /// Objects that each receive a Reset call after every accepted click. The loop that uses them
    /// assumes exactly ten entries.
    /// </summary>
    public GameObject[] date = new GameObject[10];

    /// <summary>
    /// Receives the wrapped result text of the chosen answer; each answer assignment replaces the
    /// previous text.
    /// </summary>
    public TextMesh answer;

    /// <summary>
    /// Assigned to the ukraine renderer according to the stability band computed after each choice:
    /// red, yellow, green or grey from the highest band down.
    /// </summary>
    public Sprite red;
    public Sprite yellow;
    public Sprite green;
    public Sprite grey;


    /// <summary>
    /// The map renderer whose sprite is recoloured from stability. It keeps its old sprite when the
    /// stability quotient falls into none of the listed bands.
    /// </summary>
    public SpriteRenderer ukraine;

    /// <summary>
    /// Placed on the "KONCASUKA (1)" renderer by the ending tests, Win for the three winning
    /// endings and Lose for every other ending.
    /// </summary>
    public Sprite Win;
    public Sprite Lose;


    /// <summary>
    /// Greedy word wrap used for every displayed story string. It copies the characters one by one
    /// and inserts a newline once the current line reaches col+1 characters, breaking at a space
    /// when possible. The cost grows quadratically with length, because new_text is rebuilt through
    /// string concatenation.
    /// </summary>
    private string Text(string text, int col)
    {
        // The limit is shifted up by one, so the value 52 passed by every caller breaks lines once
        // they reach 53 characters.
        col++;
        // Counts characters since the last break inserted here. Newlines already present in the
        // input are counted like any other character and do not reset it, so a wrap can land soon
        // after a manual break and leave a short line.
        int count = 0;
        // Built from scratch and returned, so the input string itself is never modified.
        string new_text = string.Empty;
        // A null text throws on Length, and an empty text skips the loop and returns an empty
        // string.
        for (int i = 0; i < text.Length; i++)
        {
            count += 1;
            new_text += text[i];
            // When the limit is reached on a space, the newline goes right after that space, so
            // the finished line keeps a trailing space. Example with col 2, so a limit of 3, on
            // "ab cd": 'a' gives count 1, 'b' count 2, the space count 3, giving "ab \n". Then 'c'
            // and 'd' bring count to 2, and the result is "ab \ncd".
            if (count >= col && text[i] == char.Parse(" "))
            {
                // Restarting at zero means the next character starts the count of the new line.
                count = 0;
                new_text += "\n";
            }
            else if (count >= col && text[i] != char.Parse(" "))
            {
                // The limit was reached in the middle of a word, so the code searches backward for
                // the most recent space in what has been built so far. If none exists, nothing
                // changes and count keeps growing past the limit until the next space triggers the
                // branch above. A run of characters longer than the limit is therefore never
                // split.
                for (int j = new_text.Length - 1; j >= 0; j--)
                {
                    if (new_text[j] == char.Parse(" "))
                    {
                        // Rebuilds the whole output with the space at j replaced by a newline,
                        // which moves the partial word to the start of a new line.
                        string newtext = string.Empty;
                        count = 0;
                        // Characters before j are copied, j becomes the newline, and every
                        // character after it is both copied and counted. The count therefore ends
                        // equal to the length of the carried-over fragment.
                        for (int s = 0; s < new_text.Length; s++)
                        {
                            if (s < j)
                            {
                                newtext += new_text[s];
                            }
                            else if (s == j)
                            {
                                newtext += "\n";
                            }
                            else
                            {
                                // Counts the characters that now sit on the new line, including
                                // the character just appended.
                                count++;
                                newtext += new_text[s];
                            }
                        }
                        // Reduces the fragment length by one. Example with limit 3 on "a bcd": at
                        // 'b' the output "a b" becomes "a\nb". The fragment "b" gives count 1,
                        // reduced to 0 here. 'c' and 'd' then bring it to 2, and the result is
                        // "a\nbcd".
                        count--;
                        new_text = newtext;
                        // Stops after the nearest space, so only the last space before the
                        // overflowing word is turned into a break.
                        break;
                    }

                }

            }
        }
        // For the space-separated Chinese texts, every character is followed by a space, so breaks
        // fall between glyphs at about 26 glyphs per line.
        return new_text;
    }



    /// <summary>
    /// Counted up in the winning endings, by one for each of us_1, us_2 and us_3 that is set, but
    /// only when at least one of them is unset. The shown code never resets it, so it starts from
    /// its serialized value and any earlier increments.
    /// </summary>
    public int weakness;
    /// <summary>
    /// Must carry an achievements_dlc01 component; Set is called on it with numeric ids at the
    /// achievement checks and in the endings.
    /// </summary>
    public GameObject achievs;

    /// <summary>
    /// Unity invokes this on a mouse press over the collider. All event resolution, stat changes,
    /// ending checks and the month advance for one turn happen inside this single call.
    /// </summary>
    void OnMouseDown()
    {
        // Accepts the click only if at least one of the six choice objects has is_chek true.
        // Otherwise nothing happens at all: no text, no stat change and no month advance.
        if (all[5].GetComponent<Eventchoose_dlc1>().is_chek || all[4].GetComponent<Eventchoose_dlc1>().is_chek || all[0].GetComponent<Eventchoose_dlc1>().is_chek || all[1].GetComponent<Eventchoose_dlc1>().is_chek ||
           all[2].GetComponent<Eventchoose_dlc1>().is_chek || all[3].GetComponent<Eventchoose_dlc1>().is_chek)
        {
            // PlayerPrefs.GetInt returns 0 when the language key has never been saved, so this
            // branch with the Chinese texts is also the default. Any other stored value selects
            // the Russian texts in the else branch. Both branches apply the same stat changes for
            // each event and answer, so a tuning change must be made in both.
            if (PlayerPrefs.GetInt("language") == 0)
            {
                // Events are matched against global1.nomerevent in sequence, and the first true
                // condition wins. That order matters for events 13, 14, 15 and 30, whose
                // conditions also read accident, stability or eventdone. An event number matched
                // by no condition falls to the final fallback, which only writes text for number
                // 1.
                if (global1.nomerevent == 0)
                {
                    if (number == 1)
                    {
                        // Each answer text is passed through Text with the shared limit and
                        // replaces whatever the answer mesh showed before.
                        answer.text = Text("米 哈 伊 尔 · 戈 尔 巴 乔 夫 上 台 后 ， 以 他 的 活 跃 打 动 了 所 有 人 ， 他 在 完 成 新 事 务 方 面 不 可 阻 挡 。   每 个 人 都 希 望 他 能 带 来 改 变 。   当 然 ， 是 说 好 的 改 变 ！", 52);
                        // Example for option 1: politsila 100 and loyalty 40 become 95 and 39.
                        // Loyalty is later clamped to 0 to 100, while politsila is never clamped
                        // in this method.
                        global1.politsila -= 5;
                        global1.loyalty -= 1;
                    }
                    else if (number == 2)
                    {
                        // Option 2 of event 0 costs less politsila than option 1 (3 instead of 5)
                        // but also moves line down by 2. Line is the stat that later decides which
                        // ending family applies.
                        answer.text = Text("我 们 热 烈 欢 迎 新 当 选 的 总 书 记 ， 米 哈 伊 尔 · 戈 尔 巴 乔 夫 同 志 ， 出 席 苏 共 中 央 委 员 会 全 会 。 观 众 爆 发 了 狂 热 的 起 立 鼓 掌 。   每 个 人 都 希 望 他 能 带 来 改 变 。   当 然 ， 是 说 好 的 改 变 ！", 52);
                        global1.politsila -= 3;
                        global1.line -= 2;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("看 到 党 的 直 接 领 导 正 在 经 历 多 元 化 改 革 ， 国 家 领 导 人 成 了 米 哈 伊 尔 · 戈 尔 巴 乔 夫 ， 你 决 定 体 面 地 退 休 了 。 每 个 人 都 期 望 他 能 带 来 改 变 ， 但 我 们 不 这 样 认 为 。", 52);
                        // This is an assignment, not a subtraction, so politsila becomes -1000
                        // whatever it held. Nothing later in this method adds more than 2 to it.
                        // The turn therefore ends in the politsila resignation ending, unless the
                        // stability, money or panic loss test fires first.
                        global1.politsila = -1000;
                    }
                }
                else if (global1.nomerevent == 1)
                {
                    // Event 1 touches only politsila and line. Option 1 lowers line by 1, option 2
                    // raises both by 1, and option 3 trades 5 politsila for 4 line. Line is never
                    // clamped, so these shifts accumulate across events until the ending tests
                    // read it.
                    if (number == 1)
                    {
                        answer.text = Text("只 有 来 自 朝 鲜 、 越 南 、 古 巴 、 罗 马 尼 亚 、 老 挝 、 柬 埔 寨 、 也 门 人 民 民 主 共 和 国 、 尼 加 拉 瓜 、 伊 朗 和 伊 拉 克 的 真 正 的 马 克 思 列 宁 主 义 政 党 的 领 导 人 和 特 使 才 能 从 国 外 进 入 地 拉 那 。 除 了 来 自 菲 德 尔 · 卡 斯 特 罗 、 尼 古 拉 · 齐 奥 塞 斯 库 和 金 日 成 的 哀 悼 外 ， 包 括 苏 联 、 意 大 利 和 南 斯 拉 夫 在 内 的 其 他 国 家 的 哀 悼 电 报 都 被 打 回 。 告 别 霍 查 的 仪 式 在 地 拉 那 的 斯 大 林 宫 中 举 行 。", 52);
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("在 九 天 的 哀 悼 之 后 ， 我 们 收 到 了 来 自 阿 尔 巴 尼 亚 对 我 们 的 吊 唁 信 干 巴 巴 的 回 复 。 信 中 适 度 地 表 达 了 对 我 们 的 同 情 的 感 谢 。 然 而 阿 尔 巴 尼 亚 的 官 方 通 讯 社 一 点 也 没 有 提 到 此 事 。", 52);
                        global1.politsila += 1;
                        global1.line += 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("只 有 来 自 朝 鲜 、 越 南 、 古 巴 、 罗 马 尼 亚 、 老 挝 、 柬 埔 寨 、 也 门 人 民 民 主 共 和 国 、 尼 加 拉 瓜 、 伊 朗 和 伊 拉 克 等 真 正 的 马 克 思 列 宁 主 义 政 党 的 领 导 人 和 特 使 才 能 从 国 外 进 入 地 拉 那 。 我 们 被 严 拒 出 席 葬 礼 。", 52);
                        global1.politsila -= 5;
                        global1.line += 4;
                    }
                }
                else if (global1.nomerevent == 2)
                {
                    // Event 2 decides the anialcohol flag. Option 1 turns it on with the largest
                    // bundle of changes in the early events. Option 2 turns it off at a cost of 60
                    // politsila, with an extra money cut when us_1 is set. Event 27, option 3,
                    // also clears the same flag.
                    if (number == 1)
                    {
                        // This string contains manual line breaks. Because Text keeps counting
                        // across them, an automatic break may follow a manual one closely.
                        answer.text = Text("行 动 力 度 是 空 前 的 ， 国 家 首 先 开 始 猛 烈 削 减 酒 类 产 品 的 产 量 ， 从 中 \n 得 到 的 收 入 因 此 锐 减 ， 此 项 收 入 一 度 占 国 家 整 体 预 算 的 1 5 % 以 上 。 开 始 \n 反 酗 酒 活 动 后 ， 国 内 大 量 销 售 伏 特 加 和 其 他 酒 的 商 店 被 关 闭 。 \n 伏 特 加 的 价 格 上 涨 了 几 倍 ： 售 价 4 卢 布 7 0 戈 比 的 广 受 欢 迎 的 \n 昵 称 为 “ 安 德 罗 波 夫 卡 ” 的 伏 特 加 从 柜 台 消 失 ， 从 1 9 8 6 年 8 月 开 始 最 便 宜 的 伏 特 加 也 要 9 卢 布 1 0 戈 比", 52);
                        // Example for option 1: loyalty 3, money 500 and politsila 40 become -2,
                        // 495 and 50. Loyalty is then pulled back to 0 by the clamp after the
                        // dispatch, while money and politsila keep their raw results.
                        global1.anialcohol = true;
                        global1.loyalty -= 5;
                        global1.level_life += 1;
                        global1.money -= 5;
                        global1.line -= 2;
                        global1.politsila += 10;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("在 实 际 执 行 中 只 采 取 了 在 对 群 众 工 作 中 被 证 明 是 成 功 的 ， 增 强 了 巡 逻 以 避 免 在 公 共 场 合 饮 酒 ， 保 留 了 （ 卖 酒 的 ） 商 店 并 将 它 们 从 中 心 街 道 挪 到 背 街 小 巷 之 中 。 而 且 ， 尽 管 最 便 宜 的 ， 4 卢 布 7 0 戈 比 一 瓶 的 “ 安 德 罗 波 夫 卡 ” 伏 特 加 从 货 架 上 消 失 了 ， 其 他 品 种 仍 旧 在 售 ， 与 最 便 宜 的 伏 特 加 都 要 卖 上 9 卢 布 1 0 戈 比 的 莫 斯 科 有 所 不 同 。", 52);
                        global1.anialcohol = false;
                        // A 60-point drop can take politsila to zero or below, which triggers the
                        // resignation ending on this same click unless an earlier loss test fires.
                        global1.politsila -= 60;
                        global1.line++;
                        global1.loyalty -= 3;
                        global1.money--;
                        // When us_1 is set, money loses 2 more and a notice line is appended. The
                        // notice goes through its own Text call, so its wrap counter starts from
                        // zero instead of continuing the main text. Example: money 100 becomes 99
                        // from the decrement above, then 97 here.
                        if (global1.us_1)
                        {
                            global1.money -= 2;
                            answer.text += Text("\n 中 央 减 少 了 补 贴 。", 52);
                        }
                    }
                }
                else if (global1.nomerevent == 3)
                {
                    // Event 3 choices are mild. Option 2 is the only one that raises loyalty (+5)
                    // and costs money (-2). Option 3 adds 2 politsila and 1 line without touching
                    // anything else.
                    if (number == 1)
                    {
                        answer.text = Text("很 久 以 来 ， 门 格 勒 以 假 名 藏 匿 在 巴 西 来 逃 避 对 他 罪 行 的 审 判 。", 52);
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("乌 克 兰 举 行 了 反 法 西 斯 月 系 列 活 动 — — 电 影 《 普 通 的 法 西 斯 （ 英 ： 战 胜 暴 力 ） 》 再 度 放 映 ， 共 青 团 员 和 乌 共 党 员 们 分 发 传 单 、 召 开 会 议 、 举 行 反 法 西 斯 游 行 并 揭 露 了 乌 克 兰 民 族 主 义 组 织 — 乌 克 兰 反 抗 军 （ O U N - U P A ） 的 纳 粹 本 质 。 一 些 青 年 庄 严 的 拜 访 了 退 伍 军 人 。", 52);
                        global1.politsila += 10;
                        global1.line += 1;
                        global1.loyalty += 5;
                        global1.money -= 2;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("你 代 表 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 在 联 合 国 报 告 ， 花 费 两 个 小 时 阐 述 了 法 西 斯 分 子 在 乌 克 兰 境 内 法 西 斯 分 子 的 暴 行 。 在 这 之 后 另 一 个 人 以 不 同 的 主 题 进 行 了 报 告 。", 52);
                        global1.politsila += 2;
                        global1.line += 1;
                    }
                }
                else if (global1.nomerevent == 4)
                {
                    // Event 4 gives three political stances. Option 3 raises politsila most (+10)
                    // but moves line down by 3. Option 2 raises both politsila (+5) and line (+2)
                    // at a cost of 1 loyalty.
                    if (number == 1)
                    {
                        answer.text = Text("正 在 准 备 新 思 维 改 革", 52);
                        global1.politsila -= 2;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("我 们 祝 贺 葛 罗 米 柯 同 志 当 选 ， 希 望 他 有 足 够 好 运 取 得 新 成 就 ， 并 暗 示 乌 共 是 和 他 一 边 的 。", 52);
                        global1.politsila += 5;
                        global1.line += 2;
                        global1.loyalty -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("我 们 祝 贺 谢 瓦 尔 德 纳 泽 同 志 当 选 ， 希 望 他 有 足 够 好 运 取 得 新 成 就 ， 并 暗 示 乌 共 是 和 他 一 边 的 。", 52);
                        global1.politsila += 10;
                        global1.line -= 3;
                        global1.loyalty -= 1;
                    }
                }
                else if (global1.nomerevent == 5)
                {
                    // Event 5 records its outcome in the yakovlev flag: options 1 and 2 set it
                    // true and option 3 sets it false. Option 3 is the costly one, with politsila
                    // -30 and line +5, and option 2 shifts line down by 5.
                    if (number == 1)
                    {
                        answer.text = Text("正 在 准 备 开 放 政 策 ， 正 在 进 行 人 事 改 革 。", 52);
                        global1.politsila -= 1;
                        global1.line -= 1;
                        global1.loyalty -= 1;
                        global1.yakovlev = true;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("伊 瓦 什 科 同 志 ， 一 位 改 革 和 社 会 主 义 复 兴 理 论 的 支 持 者 。 他 被 任 命 为 乌 共 中 央 委 员 会 的 新 任 第 二 书 记 ， 并 已 经 在 我 们 党 内 开 始 进 行 人 员 改 组 。", 52);
                        global1.politsila += 5;
                        global1.line -= 5;
                        global1.loyalty += 3;
                        global1.money -= 1;
                        global1.yakovlev = true;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("你 在 乌 共 党 内 忠 诚 的 同 志 收 到 非 正 式 的 命 令 ， 命 令 要 求 阻 挠 和 破 坏 所 有 雅 科 夫 列 夫 的 命 令 ， 这 让 他 更 难 以 在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 里 实 施 改 革 。", 52);
                        global1.politsila -= 30;
                        global1.line += 5;
                        global1.loyalty -= 1;
                        global1.money -= 1;
                        global1.yakovlev = false;
                    }
                }
                else if (global1.nomerevent == 6)
                {
                    // Event 6 handles only answers 1 and 2. A button with number 3 writes no text
                    // and changes no stats, yet the click still goes through the clamps, the
                    // ending tests and the month advance.
                    if (number == 1)
                    {
                        answer.text = Text("9 月 1 4 日 ， 苏 联 政 府 将 2 5 名 英 国 外 交 人 员 驱 逐 出 境 ， 不 久 两 国 派 出 新 一 批 外 交 人 员 。", 52);
                        global1.politsila += 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("新 的 反 美 宣 传 恰 恰 符 合 与 苏 联 政 府 驱 逐 外 国 外 交 官 相 反 的 步 骤 ， 但 它 被 人 们 认 为 是 日 常 且 令 人 厌 烦 的 。", 52);
                        global1.politsila += 5;
                        global1.line += 3;
                        global1.loyalty -= 2;
                        global1.money -= 2;
                    }
                }
                else if (global1.nomerevent == 7)
                {
                    // Event 7: option 2 is the only choice here that lowers level_life, and option
                    // 3 raises it by 1. Both move line in opposite directions (+3 against -5),
                    // which feeds the later ending selection.
                    if (number == 1)
                    {
                        answer.text = Text("在 大 概 半 年 的 时 间 里 ， “ 阿 莉 娅 ” 乐 队 的 演 出 实 际 上 都 处 于 一 种 半 地 下 的 状 态 ， 这 种 状 况 是 不 能 够 持 久 的 。 维 克 施 泰 因 利 用 了 其 全 部 的 影 响 力 以 保 障 艺 术 委 员 会 对 “ 重 金 属 ” 节 目 网 开 一 面 ， 并 为 乐 队 以 其 新 名 字 “ 阿 莉 娅 ” 在 一 场 音 乐 会 上 表 演 这 一 节 目 获 得 了 官 方 许 可 。 结 果 大 获 成 功 ， 这 也 是 艺 术 委 员 会 承 认 “ 重 金 属 ” 乐 队 的 首 个 先 例 。", 52);
                        global1.politsila -= 3;
                        global1.line -= 1;
                        global1.loyalty -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("乌 克 兰 共 产 党 通 过 的 决 议 被 同 意 执 行 ： 对 家 庭 音 乐 会 展 开 了 众 多 的 袭 击 行 动 ， 乐 队 被 逮 捕 ， 对 他 们 的 听 众 的 逮 捕 也 开 始 了 ， 而 “ 阿 莉 娅 ” 乐 队 甚 至 被 非 正 式 地 禁 止 出 现 在 乌 克 兰 领 土 上 。 这 在 居 住 在 乌 克 兰 共 和 国 的 苏 联 公 民 中 间 引 起 了 不 满 。", 52);
                        global1.politsila += 10;
                        global1.line += 3;
                        global1.loyalty -= 5;
                        global1.money -= 1;
                        // Level_life is clamped after the dispatch, so a value of 0 lowered to -1
                        // here reads as 0 by the time stability is computed.
                        global1.level_life -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("在 莫 斯 科 的 青 年 理 事 会 对 “ 阿 莉 娅 ” 乐 队 表 示 赞 许 之 后 ， 一 场 规 模 巨 大 的 创 作 自 由 化 运 动 在 乌 克 兰 共 和 国 开 始 了 。 在 第 一 书 记 的 命 令 下 ， 乌 克 兰 共 和 国 最 高 苏 维 埃 开 始 合 法 化 所 有 从 前 曾 在 我 们 的 国 土 上 处 于 类 地 下 状 态 的 组 织 。 这 在 现 在 这 个 时 候 显 得 有 点 太 快 了 ， 并 受 到 了 利 加 乔 夫 同 志 的 正 式 谴 责 ， 但 人 民 喜 欢 它 。", 52);
                        global1.politsila -= 10;
                        global1.line -= 5;
                        global1.loyalty += 3;
                        global1.level_life += 1;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 8)
                {
                    // Event 8: option 2 trades line -3 for politsila +5. Option 3 pushes line up
                    // by 5 but costs politsila, loyalty and money.
                    if (number == 1)
                    {
                        answer.text = Text("在 长 时 间 中 断 后 举 行 的 第 一 次 美 苏 领 导 人 会 晤 ， 在 美 国 倡 议 之 下 于 1 9 8 5 年 1 1 月 在 日 内 瓦 举 行 ， 但 并 未 取 得 实 际 成 果 。 虽 然 如 此 ， 日 内 瓦 峰 会 为 一 个 特 定 的 历 史 时 期 划 出 了 界 限 ， 此 时 美 国 完 全 拒 绝 对 话 ， 更 倾 向 于 向 苏 联 野 蛮 地 施 压 。", 52);
                        global1.politsila -= 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("我 们 在 苏 共 中 央 委 员 会 全 会 上 骄 傲 地 祝 贺 了 米 哈 伊 尔 · 谢 尔 盖 耶 维 奇 意 志 坚 定 的 有 关 开 始 与 西 方 进 行 谈 判 并 且 重 新 开 始 缓 和 ， 减 少 冲 突 之 忧 并 确 保 世 界 和 平 的 决 定 。", 52);
                        global1.politsila += 5;
                        global1.line -= 3;
                        global1.loyalty -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("新 的 反 美 宣 传 给 戈 尔 巴 乔 夫 的 新 外 交 立 场 带 来 了 很 大 困 难 ， 但 被 人 民 认 为 是 乏 味 且 平 常 的 。", 52);
                        global1.politsila -= 5;
                        global1.line += 5;
                        global1.loyalty -= 2;
                        global1.money -= 2;
                    }
                }
                else if (global1.nomerevent == 9)
                {
                    // Event 9 handles only answers 1 and 2. Any other number leaves the stats and
                    // text unchanged, but the turn still advances.
                    if (number == 1)
                    {
                        answer.text = Text("一 切 按 计 划 进 行 . . .", 52);
                        global1.politsila -= 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("即 使 是 对 于 戈 尔 巴 乔 夫 先 生 来 说 也 非 常 突 然 的 是 ， 您 决 定 在 联 合 国 代 表 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 就 一 个 支 持 圣 公 会 的 报 告 进 行 演 讲 ， 您 的 演 讲 让 英 国 领 导 人 们 感 到 羞 愧 ， 迫 使 他 们 在 涌 动 的 公 众 不 满 面 前 做 出 了 让 步 。", 52);
                        global1.politsila += 10;
                        global1.line += 3;
                        global1.loyalty -= 1;
                    }
                }
                else if (global1.nomerevent == 10)
                {
                    // Event 10: option 3 is a heavy politsila cost (-30) for line +5. Option 2
                    // lowers line by 5 while raising politsila by 5.
                    if (number == 1)
                    {
                        answer.text = Text("一 个 新 的 出 乎 意 料 的 演 出 触 动 了 苏 联 公 民 们 ， 它 允 许 对 旧 的 敌 人 们 秉 持 温 暖 和 友 好 的 态 度 ， 也 带 来 了 民 众 中 自 由 主 义 异 议 的 增 加 。", 52);
                        global1.politsila -= 5;
                        global1.line -= 1;
                        global1.loyalty -= 3;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("在 让 民 众 震 惊 的 演 讲 之 后 ， 美 国 文 化 月 在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 开 始 了 - 一 个 美 国 历 史 博 物 馆 开 放 了 ， 特 别 的 美 国 文 化 开 始 在 学 校 中 传 播 ， 美 国 旅 游 者 被 允 许 参 加 演 出 。", 52);
                        global1.politsila += 5;
                        global1.line -= 5;
                        global1.loyalty -= 1;
                        global1.money -= 2;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 的 领 土 上 ， 新 年 广 播 突 然 被 干 扰 打 断 了 ， 没 人 看 见 里 根 的 面 容 。 取 而 代 之 显 示 的 是 著 名 的 苏 联 特 色 画 面 ， 广 播 电 视 委 员 会 宣 布 ， 强 风 和 暴 雪 造 成 了 较 大 规 模 的 信 号 中 断 。", 52);
                        global1.politsila -= 30;
                        global1.line += 5;
                        global1.loyalty -= 1;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 11)
                {
                    // Event 11 decides the uskoreniye flag: option 1 sets it true and option 2
                    // sets it false. Option 2 also carries the same us_1 subsidy penalty as event
                    // 2, option 2.
                    if (number == 1)
                    {
                        answer.text = Text("“ 加 速 战 略 ” 导 致 了 赤 字 的 增 加 ， 而 非 期 望 中 的 经 济 增 长 。 与 此 同 时 ， 这 一 情 况 被 温 和 派 的 反 对 者 们 所 利 用 ， 并 让 “ 新 思 维 ” 开 始 了 向 探 索 实 行 市 场 关 系 的 方 向 的 转 变 。", 52);
                        global1.politsila -= 5;
                        global1.line -= 1;
                        global1.money -= 3;
                        global1.loyalty -= 2;
                        global1.uskoreniye = true;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 ， “ 加 速 战 略 ” 只 存 在 于 纸 面 上 ， 实 际 上 ， 预 算 被 用 于 其 他 用 途 ， 并 且 只 有 在 审 计 方 面 最 为 模 范 的 企 业 才 被 强 制 实 行 此 战 略 ， 并 向 中 央 报 告 了 与 在 其 他 共 和 国 相 同 的 失 败 结 果 。", 52);
                        global1.politsila -= 30;
                        global1.line += 3;
                        global1.uskoreniye = false;
                        global1.money -= 2;
                        // With us_1 set, option 2 costs 4 money in total: 2 from the line above
                        // and 2 here. A notice is appended through a separate Text call.
                        if (global1.us_1)
                        {
                            global1.money -= 2;
                            answer.text += Text("\n 中 央 减 少 了 补 贴 。", 52);
                        }
                    }
                }
                else if (global1.nomerevent == 12)
                {
                    // Event 12 changes how politsila is cut depending on its current size. Option
                    // 3 is the only choice that raises it (+15, with line +5).
                    if (number == 1)
                    {
                        answer.text = Text("党 内 的 保 守 派 退 出 政 治 局 ， 取 而 代 之 的 是 深 化 改 革 的 支 持 者 ， 这 使 苏 联 社 会 各 领 域 得 以 开 始 彻 底 的 改 革 。", 52);
                        global1.politsila -= 15;
                        // This test runs after the first cut, so it applies to the already reduced
                        // value. Example: 120 becomes 105, which is still at least 100, so it
                        // drops to 90. A value of 110 becomes 95 and stops there.
                        if (global1.politsila >= 100)
                        {
                            global1.politsila -= 15;
                        }
                        global1.line -= 1;
                        global1.loyalty -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("乌 克 兰 共 产 党 进 行 了 大 规 模 改 组 ： 保 守 主 义 者 和 老 党 员 从 党 内 退 出 ， 并 被 社 会 复 兴 的 支 持 者 们 所 代 替 ， 这 些 人 当 然 会 用 使 官 僚 主 义 政 权 终 结 的 希 望 来 激 励 人 们 ， 但 也 会 从 您 这 里 夺 去 一 部 分 不 想 踩 着 您 的 脑 袋 往 上 爬 的 忠 诚 支 持 者 。", 52);
                        global1.politsila -= 15;
                        global1.line -= 5;
                        global1.loyalty += 5;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("来 自 政 治 局 和 苏 共 中 央 委 员 会 的 人 员 成 批 地 前 往 乌 克 兰 共 产 党 中 央 委 员 会 工 作 并 担 任 较 低 的 职 务 ， 比 如 城 市 或 地 区 的 中 央 委 员 会 ， 从 而 加 强 了 我 们 在 地 方 上 的 权 力 ， 但 也 引 起 了 民 众 的 不 满 。", 52);
                        global1.politsila += 15;
                        global1.line += 5;
                        global1.loyalty -= 3;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 13 && global1.accident)
                {
                    // Event 13 is only matched while accident is true. If accident is false, the
                    // event number falls through to the fallback. Each option branches on
                    // type_of_accident: value 1 takes the first text, and every other value takes
                    // the second. Inside the second, value 2 differs from all remaining values.
                    if (number == 1)
                    {
                        if (global1.type_of_accident == 1)
                        {
                            answer.text = Text("一 支 当 班 的 消 防 队 前 往 了 核 电 站 。 他 们 和 核 电 站 的 员 工 一 起 扑 灭 了 正 向 其 他 反 应 堆 蔓 延 的 火 灾 。 向 反 应 堆 中 的 堆 芯 供 应 冷 却 水 的 决 定 已 经 做 出 ， 电 站 建 筑 中 的 火 势 正 在 被 扑 灭 ， 并 采 取 了 避 免 可 能 出 现 的 爆 炸 的 措 施 。 情 况 稳 定 了 下 来 ， 但 许 多 消 防 员 和 电 站 员 工 ， 以 及 附 近 的 居 民 受 到 了 辐 射 。 不 过 ， 关 于 事 故 的 信 息 仍 处 于 保 密 状 态 。 \n", 52);
                            global1.politsila += 30;
                            global1.line += 5;
                            global1.loyalty -= 1;
                            // people_tragedy accumulates across events, while panic and ochki_l1
                            // are overwritten here rather than adjusted. Example: panic 40 becomes
                            // 1 regardless of its earlier value.
                            global1.people_tragedy += 1027;
                            global1.panic = 1;
                            global1.ochki_l1 = 50;
                            global1.money += 3;
                        }
                        else
                        {
                            answer.text = Text("一 支 当 班 的 消 防 队 前 往 了 核 电 站 。 他 们 和 核 电 站 的 员 工 一 起 扑 灭 了 正 向 其 他 反 应 堆 蔓 延 的 火 灾 。 但 他 们 做 出 了 向 反 应 堆 堆 芯 供 水 冷 却 的 错 误 决 定 。 电 站 建 筑 中 的 火 势 正 在 被 扑 灭 ， 并 采 取 了 避 免 可 能 出 现 的 爆 炸 的 措 施 。 他 们 避 免 了 更 严 重 的 情 况 。 但 在 进 行 这 些 工 作 的 过 程 中 ， 许 多 电 站 员 工 受 到 了 大 剂 量 辐 射 ， 有 些 甚 至 足 以 致 命 。 在 附 近 居 住 的 居 民 也 受 到 了 大 剂 量 辐 射 。 并 且 ， 瑞 典 已 经 发 现 了 核 电 站 所 在 地 区 的 辐 射 水 平 的 升 高 。 \n", 52);
                            global1.politsila += 30;
                            global1.line += 5;
                            // Value 2 gets the milder numbers. Every other value reaching this
                            // branch, 3 included, gets loyalty -3, people_tragedy +4240 and panic
                            // 10.
                            if (global1.type_of_accident == 2)
                            {
                                global1.loyalty -= 2;
                                global1.people_tragedy += 2120;
                                global1.panic = 5;
                            }
                            else
                            {
                                global1.loyalty -= 3;
                                global1.people_tragedy += 4240;
                                global1.panic = 10;
                            }
                            global1.ochki_l1 = 50;
                            global1.money += 3;
                        }

                        // Appended for every accident type under option 1, after the type-specific
                        // text. The Chinese texts end in a newline, so the notice starts after an
                        // empty line.
                        answer.text += Text("\n 中 央 以 资 金 形 式 提 供 了 援 助 ， 以 应 对 事 故 的 后 果 。", 52);

                    }
                    else if (number == 2)
                    {
                        // Option 2 repeats the type split with smaller politsila, line and tragedy
                        // changes. Example with type 2: people_tragedy 100 becomes 1220 and panic
                        // is set to 10.
                        if (global1.type_of_accident == 1)
                        {
                            answer.text = Text("1 9 8 6 年 4 月 2 8 日 晚 9 点 ， 塔 斯 社 发 布 了 一 条 简 讯 ： “ 在 乌 克 兰 的 核 电 站 发 生 了 一 起 事 故 。 正 在 采 取 措 施 以 消 除 事 故 的 后 果 。 受 害 者 得 到 了 帮 助 。 一 个 旨 在 调 查 事 故 原 因 的 政 府 委 员 会 已 经 建 立 起 来 。 ” 在 事 故 发 生 后 的 最 初 几 天 中 ， 核 电 站 周 围 方 圆 1 0 公 里 范 围 内 的 人 口 都 被 疏 散 了 ， 但 许 多 消 防 员 和 核 电 站 员 工 受 到 了 辐 射 。 \n", 52);
                            global1.politsila += 20;
                            global1.line += 2;
                            global1.loyalty -= 1;
                            global1.people_tragedy += 527;
                            global1.panic = 5;
                            global1.ochki_l1 = 50;
                            global1.money += 1;
                        }
                        else
                        {
                            answer.text = Text("1 9 8 6 年 4 月 2 8 日 晚 9 点 ， 塔 斯 社 发 布 了 一 则 简 讯 ： “ 乌 克 兰 的 核 电 站 发 生 了 一 起 事 故 ， 我 们 正 采 取 手 段 以 消 除 事 故 影 响 ， 伤 者 已 得 到 救 治 ， 政 府 正 全 力 调 查 事 故 起 因 与 经 过 。   ”   事 发 后 几 天 内 ， 事 故 地 点 十 公 里 范 围 内 的 居 民 都 已 被 疏 散 。 在 处 理 事 故 后 果 时 ， 许 多 核 电 站 工 作 人 员 遭 受 了 过 量 核 辐 射 ， 甚 至 有 些 人 已 经 牺 牲 。 \n", 52);
                            global1.politsila += 20;
                            global1.line += 2;
                            if (global1.type_of_accident == 2)
                            {
                                global1.loyalty -= 2;
                                global1.people_tragedy += 1120;
                                global1.panic = 10;
                            }
                            else
                            {
                                global1.loyalty -= 3;
                                global1.people_tragedy += 2240;
                                global1.panic = 15;
                            }
                            global1.ochki_l1 = 50;
                            global1.money += 1;
                        }
                        answer.text += Text("\n 中 央 以 资 金 形 式 提 供 了 援 助 ， 以 应 对 事 故 的 后 果 。", 52);
                    }
                    else if (number == 3)
                    {
                        // Option 3 is the only accident answer that lowers politsila, and it gives
                        // no money. Type 1 loses 30, while every other type loses 45 and sets
                        // panic to 20 or 25.
                        if (global1.type_of_accident == 1)
                        {
                            answer.text = Text("乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 的 大 量 媒 体 突 然 开 始 讨 论 事 故 对 人 民 生 活 的 威 胁 ， 一 张 中 东 欧 地 区 的 大 气 流 通 图 被 展 示 在 电 视 屏 幕 上 。 居 民 们 受 到 了 正 存 在 危 险 的 警 告 ， 在 事 故 发 生 后 的 最 初 几 天 中 核 电 站 周 围 方 圆 3 0 公 里 的 人 口 被 疏 散 了 。 情 况 被 稳 定 了 下 来 ， 但 许 多 消 防 员 和 电 站 员 工 受 到 了 辐 射 。 \n", 52);
                            global1.politsila -= 30;
                            global1.line -= 5;
                            global1.loyalty += 2;
                            global1.people_tragedy += 127;
                            global1.panic = 15;
                            global1.ochki_l1 = 60;
                        }
                        else
                        {
                            answer.text = Text("乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 的 公 众 媒 体 突 然 开 始 播 报 一 则 公 共 安 全 危 急 讯 息 ， 电 视 屏 幕 上 也 在 展 示 中 东 欧 地 区 的 大 气 流 通 图 。 居 民 们 被 警 告 了 现 存 的 危 险 ， 事 发 后 几 天 内 ， 距 事 故 地 点 3 0 公 里 范 围 内 的 居 民 已 被 紧 急 疏 散 。 在 处 理 事 故 后 果 时 ， 许 多 核 电 站 工 作 人 员 遭 受 了 过 量 核 辐 射 ， 甚 至 有 些 人 已 经 牺 牲 。 \n", 52);
                            global1.politsila -= 45;
                            if (global1.type_of_accident == 2)
                            {
                                global1.loyalty += 2;
                                global1.people_tragedy += 520;
                                global1.panic = 20;
                            }
                            else
                            {
                                global1.loyalty += 1;
                                global1.people_tragedy += 1120;
                                global1.panic = 25;
                            }
                            global1.ochki_l1 = 60;
                        }
                        // Option 3 appends a different notice from options 1 and 2, again through
                        // a separate Text call.
                        answer.text += Text("\n 中 央 对 我 们 恐 慌 的 事 实 感 到 不 快 。", 52);
                    }
                }
                else if (global1.nomerevent == 14 && global1.accident)
                {
                    // Event 14 has two mutually exclusive variants: this one needs accident true.
                    // The next variant needs accident false and a stability quotient below 6.
                    // Stability at that point is the value stored by the previous click, because
                    // it is recomputed only after the dispatch.
                    if (number == 1)
                    {
                        answer.text = Text("在 基 辅 和 乌 克 兰 及 白 俄 罗 斯 的 其 他 城 市 ， 举 办 了 庆 祝 五 一 劳 动 节 的 节 日 游 行 和 庆 祝 活 动 。 负 责 隐 瞒 信 息 的 人 员 后 来 以 “ 防 止 民 众 恐 慌 ” 的 理 由 来 解 释 他 们 的 决 定 。 按 照 米 哈 伊 尔 · 谢 · 戈 尔 巴 乔 夫 的 指 示 在 基 辅 组 织 五 一 节 日 游 行 的 乌 克 兰 共 产 党 第 一 书 记 弗 · 谢 尔 比 茨 基 甚 至 带 他 的 孙 子 参 加 了 游 行 。 \n", 52);
                        global1.politsila += 30;
                        global1.line += 1;
                        global1.loyalty += 5;
                        global1.people_tragedy += 850;
                        // Panic may go below zero here. Example: panic 5 becomes -5, and the floor
                        // after the dispatch resets it to 0.
                        global1.panic -= 10;
                        global1.money += 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("基 辅 以 及 乌 克 兰 与 白 俄 罗 斯 的 其 他 城 市 ， 照 常 举 行 了 节 日 游 行 与 五 一 庆 祝 活 动 。 负 责 隐 瞒 事 故 的 人 后 来 解 释 说 ， 他 们 的 决 定 是 为 了 防 止 人 民 产 生 恐 慌 情 绪 。 乌 克 兰 共 产 党 的 第 一 书 记 谢 尔 比 茨 基 以 健 康 原 因 为 由 并 未 出 席 活 动 ， 在 克 里 米 亚 的 宅 中 修 养 。 而 在 米 哈 伊 尔 · 谢 · 戈 尔 巴 乔 夫 的 指 示 下 ， 一 位 基 辅 市 委 员 会 的 中 央 书 记 主 持 了 游 行 。 \n", 52);
                        global1.politsila += 15;
                        global1.line -= 3;
                        global1.loyalty += 1;
                        global1.people_tragedy += 800;
                        global1.panic -= 5;
                        global1.money += 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("谢 尔 比 茨 基 同 志 拒 绝 听 从 米 · 谢 · 戈 尔 巴 乔 夫 的 非 正 式 指 令 在 不 能 举 行 庆 祝 活 动 的 时 间 举 行 五 一 节 日 游 行 和 节 庆 活 动 。 与 指 令 相 反 ， 所 有 电 台 和 电 视 频 道 都 宣 布 恶 劣 天 气 即 将 到 来 ， 并 呼 吁 所 有 人 待 在 家 里 。 戈 尔 巴 乔 夫 非 常 不 高 兴 。 \n", 52);
                        global1.politsila -= 30;
                        global1.line -= 3;
                        global1.loyalty += 1;
                        // The only option in this event that raises panic instead of lowering it,
                        // and it is also the only one without a people_tragedy increase.
                        global1.panic += 5;
                    }
                }
                else if (global1.nomerevent == 14 && !global1.accident && ((global1.stability / 10) < 6))
                {
                    // Reached when accident is false and the stored stability, divided by 10, is
                    // under 6. Example: stability 55 qualifies, while 60 does not. In that case
                    // the event number matches nothing, and only a number 1 button gets the
                    // fallback text.
                    if (number == 1)
                    {
                        answer.text = Text("如 此 大 规 模 的 游 行 导 致 了 骚 乱 ， 五 一 节 被 从 公 众 的 头 脑 中 驱 赶 出 去 。 现 在 所 有 人 都 在 讨 论 事 故 。", 52);
                        // Example for option 1: politsila 45 drops to -5, which leads to the
                        // resignation ending on this click unless an earlier loss test fires.
                        global1.politsila -= 50;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("异 见 分 子 和 民 族 主 义 者 的 游 行 被 内 务 部 驱 散 ， 他 们 的 领 导 人 被 逮 捕 并 被 拘 押 进 了 精 神 病 院 。 中 央 对 如 此 粗 暴 的 惩 罚 感 到 不 快 。", 52);
                        global1.politsila -= 25;
                        global1.line += 3;
                        global1.loyalty += 10;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("异 见 分 子 和 民 族 主 义 者 的 游 行 被 内 务 部 驱 散 ， 他 们 的 领 导 人 被 逮 捕 并 被 拘 押 进 了 精 神 病 院 。 中 央 对 如 此 粗 暴 的 惩 罚 感 到 不 快 。 以 在 驱 赶 行 动 中 表 现 突 出 的 战 士 们 为 基 础 ， 内 务 部 特 种 警 察 部 队 （ O M O N ） 开 始 了 组 建 ， 以 对 抗 示 威 者 。", 52);
                        global1.politsila -= 30;
                        global1.line += 5;
                        global1.loyalty += 15;
                        global1.money -= 3;
                    }
                }
                else if (global1.nomerevent == 15 && global1.accident)
                {
                    // Event 15 also needs accident true and is the only event with a fourth
                    // answer. Unlike event 13, option 1 tests type 3 first, then 2. Any other type
                    // gets the smallest ochki_l1 gain.
                    if (number == 1)
                    {
                        if (global1.type_of_accident == 3)
                        {
                            answer.text = Text("用 于 防 辐 射 的 石 棺 的 建 造 围 绕 着 切 尔 诺 贝 利 核 电 站 展 开 了 ， 额 外 防 护 的 建 设 被 取 消 ， 乌 克 兰 的 核 电 站 退 役 了 ， 新 的 乌 克 兰 核 电 站 的 建 设 和 服 役 都 被 暂 停 。 灾 区 被 称 为 “ 禁 区 ” 。 这 需 要 分 配 预 算 并 导 致 了 用 于 监 测 辐 射 的 特 殊 部 队 的 进 驻 ， 整 个 区 域 都 被 保 护 了 起 来 。 \n", 52);
                            // Here ochki_l1 is increased, whereas event 13 sets it outright.
                            // Example: after event 13 set it to 50, a type 3 option 1 takes it to
                            // 200.
                            global1.ochki_l1 += 150;
                            global1.people_tragedy += 80;
                            global1.money -= 5;
                            global1.panic += 5;
                        }
                        else
                        {
                            answer.text = Text("石 棺 的 建 造 从 反 应 堆 周 围 开 始 ， 但 附 加 装 置 的 建 造 被 取 消 ， 就 像 核 电 站 本 身 被 停 止 使 用 一 样 ， 因 为 这 需 要 拨 款 ， 并 会 导 致 部 队 受 到 辐 射 ， 但 该 地 区 已 经 安 全 。 \n", 52);
                            if (global1.type_of_accident == 2)
                            {
                                global1.ochki_l1 += 75;
                            }
                            else
                            {
                                global1.ochki_l1 += 30;
                            }
                            global1.people_tragedy += 40;
                            global1.money -= 3;
                            global1.panic += 3;
                        }
                        global1.politsila += 15;
                        global1.line += 1;
                        global1.loyalty += 1;

                    }
                    else if (number == 2)
                    {
                        answer.text = Text("乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 政 府 设 定 了 一 项 首 要 任 务 — — 再 增 加 3 0 公 里 的 疏 散 半 径 ， 以 避 免 平 民 受 到 辐 射 ， 除 此 之 外 再 考 虑 石 棺 的 问 题 。 考 虑 到 已 经 获 得 的 辐 射 相 关 侦 察 数 据 ， 转 移 疏 散 人 群 长 列 的 安 全 路 线 已 被 确 定 。 \n", 52);
                        global1.politsila -= 15;
                        global1.line -= 1;
                        global1.loyalty += 1;
                        global1.ochki_l1 += 20;
                        global1.panic -= 3;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 政 府 设 定 了 一 项 首 要 任 务 — — 防 止 任 何 恐 慌 。 在 所 有 的 官 方 媒 体 上 ， 都 有 一 场 宣 传 运 动 来 声 称 没 有 什 么 可 怕 的 ， 而 灾 难 并 不 是 灾 难 ， 只 是 一 个 小 事 件 。 每 个 人 都 被 敦 促 过 平 常 的 日 子 ， 没 有 感 受 到 直 接 的 后 果 ， 渐 渐 地 ， 人 民 开 始 相 信 这 一 点 。 \n", 52);
                        // Option 3 adds a fixed 800 to people_tragedy whatever the accident type,
                        // and it lowers panic by 10.
                        global1.politsila += 25;
                        global1.people_tragedy += 800;
                        global1.line += 3;
                        global1.loyalty += 5;
                        global1.panic -= 10;
                    }
                    else if (number == 4)
                    {
                        // Option 4 combines the work of options 1 and 2. Example with type 3:
                        // people_tragedy +80, ochki_l1 +150, panic +2 here and +5 below, so +7 in
                        // total, with money -5.
                        answer.text = Text("石 棺 的 建 造 围 绕 着 反 应 堆 展 开 了 ， 附 加 的 装 置 的 建 造 被 取 消 ， 正 如 同 核 电 站 自 己 本 身 被 停 止 使 用 一 样 。 这 需 要 分 配 预 算 并 导 致 特 种 旅 受 到 辐 射 ， 除 非 该 区 域 已 被 封 闭 。 同 时 ， 当 务 之 急 是 从 相 距 事 发 地 点 3 0 公 里 的 数 个 行 政 区 内 疏 散 人 群 以 防 公 民 被 辐 射 。 考 虑 到 已 经 获 得 的 辐 射 相 关 侦 察 数 据 ， 转 移 疏 散 人 群 长 列 的 安 全 路 线 已 被 确 定 。 如 此 大 规 模 的 行 动 已 经 吸 引 了 一 家 独 立 报 纸 的 注 意 力 同 时 开 始 在 民 众 中 散 布 了 恐 慌 情 绪 。 \n", 52);
                        global1.politsila -= 15;
                        global1.loyalty += 5;
                        if (global1.type_of_accident == 3)
                        {
                            global1.people_tragedy += 80;
                            global1.ochki_l1 += 150;
                            global1.panic += 2;
                        }
                        else if (global1.type_of_accident == 2)
                        {
                            global1.people_tragedy += 40;
                            global1.ochki_l1 += 75;
                            global1.panic += 1;
                        }
                        else
                        {
                            global1.ochki_l1 += 30;
                            global1.people_tragedy += 3;
                        }
                        global1.money -= 5;
                        // This +5 applies to every type on top of the type-specific amount, so
                        // even the lightest type still raises panic by 5.
                        global1.panic += 5;
                    }
                }
                else if (global1.nomerevent == 30 && !global1.accident && global1.eventdone[15])
                {
                    // Event 30 matches only when accident is false and eventdone[15] is true, so
                    // eventdone must have at least 16 entries. Only answer 1 is handled. A
                    // type_of_accident outside 1 to 3 sets the text but changes no stats.
                    if (number == 1)
                    {
                        answer.text = Text("一 切 都 会 好 起 来 的 …", 52);
                        if (global1.type_of_accident == 1)
                        {
                            // Type 1 example: politsila 10, loyalty 20, panic 30 and money 300
                            // become 35, 30, 15 and 303.
                            global1.politsila += 25;
                            global1.loyalty += 10;
                            global1.panic -= 15;
                            global1.money += 3;
                        }
                        else if (global1.type_of_accident == 2)
                        {
                            global1.politsila += 45;
                            global1.loyalty += 10;
                            global1.panic -= 20;
                            global1.money += 3;
                        }
                        else if (global1.type_of_accident == 3)
                        {
                            global1.politsila += 55;
                            global1.loyalty += 15;
                            global1.panic -= 25;
                            global1.money += 4;
                        }
                    }
                }
                else if (global1.nomerevent == 16)
                {
                    // Event 16: option 1 is nearly neutral. Option 2 costs politsila 15 for
                    // loyalty +5. Option 3 gains politsila 5 but costs loyalty and money.
                    if (number == 1)
                    {
                        answer.text = Text("第 一 届 友 好 运 动 会 于 1 9 8 6 年 7 月 在 苏 联 莫 斯 科 举 行 。 有 来 自 7 9 个 国 家 的 3 0 0 0 多 名 运 动 员 参 加 比 赛 ， 其 中 1 8 个 项 目 共 获 得 1 8 2 枚 金 牌 。 比 赛 结 束 时 ， 有 六 项 世 界 纪 录 被 打 破 ， 几 项 是 欧 陆 性 的 和 国 家 性 的 （ 谢 尔 盖 · 布 卡 在 撑 杆 跳 ， 杰 基 · 乔 伊 纳 · 克 西 在 七 项 全 能 ， 以 及 男 女 骑 自 行 车 比 赛 的 记 录 ） 。 在 友 好 运 动 会 期 间 ， 在 不 同 的 运 动 项 目 上 创 造 了 多 项 世 界 纪 录 。", 52);
                        global1.politsila += 1;
                        global1.loyalty += 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("第 一 届 友 好 运 动 会 于 1 9 8 6 年 7 月 在 苏 联 莫 斯 科 举 行 。 有 来 自 7 9 个 国 家 的 3 0 0 0 多 名 运 动 员 参 加 比 赛 ， 他 们 在 1 8 个 项 目 中 获 得 1 8 2 枚 金 牌 ， 其 中 有 一 些 乌 克 兰 运 动 员 。", 52);
                        global1.politsila -= 15;
                        global1.line -= 3;
                        global1.loyalty += 5;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("关 于 友 好 运 动 会 的 消 息 在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 领 土 内 被 完 全 封 锁 ， 只 在 运 动 会 结 束 后 ， 通 过 无 处 不 在 的 小 道 消 息 才 得 到 确 认 。 但 是 ， 一 切 照 旧 。", 52);
                        global1.politsila += 5;
                        global1.line += 1;
                        global1.loyalty -= 1;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 17)
                {
                    // Event 17 handles answers 1 and 2 only. Option 2 is one of the few choices
                    // outside the accident events that raises money (+3), at the price of
                    // politsila -15, line -5 and loyalty -5.
                    if (number == 1)
                    {
                        answer.text = Text("苏 联 - 以 色 列 谈 判 ， 自 勃 列 日 涅 夫 时 期 苏 联 与 以 色 列 首 次 对 抗 开 始 （ 考 虑 到 苏 联 是 以 色 列 建 国 的 主 要 支 持 者 之 一 ） 以 两 国 建 交 和 关 系 升 温 告 终 。", 52);
                        global1.politsila -= 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("在 缴 纳 国 家 移 民 税 后 ， 乌 克 兰 犹 太 人 开 始 离 开 苏 联 ， 此 后 ， 希 望 生 活 在 以 色 列 的 犹 太 人 为 了 注 册 ， 开 始 从 苏 联 各 地 来 到 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 。 如 此 仓 促 的 措 施 已 经 引 起 了 中 央 的 不 满 。", 52);
                        global1.politsila -= 15;
                        global1.line -= 5;
                        global1.loyalty -= 5;
                        global1.money += 3;
                    }
                }
                else if (global1.nomerevent == 18)
                {
                    // Event 18: options 2 and 3 both lower industry, by 1 and 2. Industry is
                    // clamped at 0, so from 1 option 3 ends at 0, not -1.
                    if (number == 1)
                    {
                        answer.text = Text("苏 维 埃 领 导 层 继 续 坚 持 并 反 复 考 虑 减 少 核 武 器 、 远 程 和 中 程 导 弹 的 任 何 可 能 性 。", 52);
                        global1.politsila += 1;
                        global1.loyalty += 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("“ 内 华 达 - 基 辅 ” 运 动 在 世 界 上 首 次 成 功 地 运 用 了 一 种 新 模 式 — — 人 民 互 动 与 议 会 外 交 。 一 个 来 自 美 国 （ 来 自 内 华 达 州 ） 的 代 表 团 抵 达 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 ， 他 们 散 步 在 一 个 和 平 的 游 行 中 ， 呼 吁 全 世 界 停 止 核 试 验 。 因 此 ， 这 一 运 动 成 为 国 际 性 的 ， 并 因 此 得 名 。", 52);
                        global1.politsila += 15;
                        global1.line -= 5;
                        global1.loyalty -= 5;
                        global1.level_life += 1;
                        global1.industry -= 1;
                        global1.money -= 2;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("与 戈 尔 巴 乔 夫 的 私 人 谈 判 取 得 了 成 功 ， 有 关 这 些 协 定 的 结 果 开 始 在 苏 联 的 所 有 电 视 和 广 播 频 道 上 发 表 ： 首 先 ， 根 据 该 条 约 ， 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 领 土 内 的 核 武 器 将 减 少 ， 包 括 通 过 国 际 协 定 和 向 俄 罗 斯 联 邦 苏 维 埃 社 会 主 义 共 和 国 出 口 部 分 核 武 器 。 因 此 ， 已 准 备 在 五 年 内 减 少 多 达 1 5 % 的 核 武 器 。", 52);
                        global1.politsila -= 15;
                        global1.line -= 5;
                        global1.level_life += 1;
                        global1.loyalty += 5;
                        global1.money -= 2;
                        global1.industry -= 2;
                    }
                }
                else if (global1.nomerevent == 19)
                {
                    if (number == 1)
                    {
                        answer.text = Text("在 苏 联 ， 一 场 与 海 德 尔 团 结 的 运 动 被 发 起 。 他 经 常 在 节 目 《 时 间 》 中 露 面 ， 出 于 对 他 的 敬 意 锻 造 了 一 枚 奖 章 ， 米 哈 伊 尔 · 戈 尔 巴 乔 夫 给 他 写 了 一 封 信 。", 52);
                        global1.politsila += 1;
                        global1.loyalty += 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("支 持 海 德 尔 博 士 的 反 核 游 行 在 基 辅 和 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 的 大 城 市 举 行 ， 它 成 为 了 中 央 电 视 台 和 广 播 频 道 的 常 客 ， 在 结 束 绝 食 抗 议 后 ， 海 德 尔 博 士 应 邀 接 受 了 采 访 ， 并 对 乌 克 兰 民 众 发 表 讲 话 。", 52);
                        global1.politsila -= 5;
                        global1.line -= 2;
                        global1.loyalty += 5;
                        global1.level_life += 1;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 20)
                {
                    // Event 20 decides the business flag, which event 22 reads. Options 1 and 2
                    // set it true, and option 3 sets it false and adds the us_1 subsidy penalty.
                    if (number == 1)
                    {
                        answer.text = Text("个 人 创 业 和 广 泛 合 作 创 业 的 引 入 导 致 了 私 营 贸 易 商 和 党 员 之 间 的 腐 败 关 系 的 增 长 ， 以 高 价 炒 作 假 冒 过 期 商 品 的 投 机 运 动 的 增 长 （ 从 而 导 致 国 营 商 店 赤 字 的 增 加 ） ， 以 及 为 了 从 企 业 破 产 中 获 利 的 虚 假 计 划 和 欺 诈 计 划 的 出 现 。", 52);
                        global1.politsila -= 5;
                        global1.loyalty += 2;
                        global1.level_life -= 1;
                        global1.line -= 1;
                        global1.industry -= 1;
                        global1.business = true;
                        global1.money -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("个 人 和 广 泛 合 作 企 业 家 的 引 入 导 致 了 私 营 贸 易 商 和 党 员 之 间 的 腐 败 关 系 的 增 长 ， 投 机 活 动 的 增 加 和 高 价 炒 作 假 冒 过 期 商 品 的 投 机 运 动 的 增 长 （ 从 而 导 致 国 营 商 店 赤 字 的 增 加 ） ， 并 且 出 现 了 企 业 为 了 利 润 而 虚 假 破 产 的 计 划 和 欺 诈 计 划 。 似 乎 大 部 分 补 贴 和 信 贷 都 落 入 了 骗 子 的 手 中 ， 但 人 们 对 已 经 开 始 的 变 化 感 到 满 意 。", 52);
                        global1.politsila -= 10;
                        global1.loyalty += 7;
                        global1.level_life -= 1;
                        global1.line -= 5;
                        global1.money -= 3;
                        global1.industry -= 1;
                        global1.business = true;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 ， 对 个 人 创 业 的 实 践 形 同 虚 设 ， 官 僚 们 用 一 张 张 许 可 证 、 持 续 的 检 查 和 莫 须 有 的 逮 捕 令 ， 给 被 怀 疑 的 以 及 在 黑 名 单 中 和 企 业 家 们 有 任 何 一 丁 点 联 系 的 党 员 戴 上 帽 子 ， 并 将 商 店 安 排 在 犄 角 旮 旯 的 地 方 阻 碍 苏 维 埃 政 府 相 关 计 划 的 实 施 。 当 看 见 其 他 苏 维 埃 共 和 国 截 然 不 同 的 情 况 时 ， 人 们 变 得 非 常 愤 怒 。", 52);
                        global1.politsila -= 30;
                        // Option 3 is harsh on several stats at once. Example: level_life 2 and
                        // loyalty 8 become -1 and -2, and both are clamped to 0 after the
                        // dispatch, which then lowers stability.
                        global1.business = false;
                        global1.line += 5;
                        global1.level_life -= 3;
                        global1.loyalty -= 10;
                        global1.money--;
                        if (global1.us_1)
                        {
                            global1.money -= 2;
                            answer.text += Text("\n 中 央 减 少 了 补 贴 。", 52);
                        }
                    }
                }
                else if (global1.nomerevent == 21)
                {
                    // Event 21: option 1 costs 50 politsila. Options 2 and 3 cost 25 each but move
                    // line in opposite directions (+3 and -3).
                    if (number == 1)
                    {
                        answer.text = Text("如 此 大 规 模 的 示 威 活 动 导 致 了 骚 乱 ， 并 在 民 众 心 中 传 播 开 来 。 现 在 所 有 人 都 在 讨 论 事 故 ， 萨 哈 罗 夫 成 为 了 乌 克 兰 人 民 的 英 雄 。", 52);
                        global1.politsila -= 50;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("异 见 分 子 和 民 族 主 义 者 的 游 行 被 内 务 部 驱 散 ， 他 们 的 领 导 人 被 逮 捕 并 被 拘 押 进 了 精 神 病 院 。 中 央 对 如 此 粗 暴 的 惩 罚 感 到 不 快 。", 52);
                        global1.politsila -= 25;
                        global1.line += 3;
                        global1.loyalty += 10;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("基 辅 市 委 由 于 导 致 基 辅 局 势 恶 化 而 被 解 散 。 实 际 上 ， 之 前 在 基 辅 发 生 的 所 有 失 败 和 问 题 的 罪 责 都 被 推 到 了 市 委 领 导 身 上 。 来 接 替 他 们 的 人 们 已 经 满 怀 热 情 准 备 开 展 经 济 改 革 了 。", 52);
                        global1.politsila -= 25;
                        global1.line -= 3;
                        global1.loyalty += 5;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 22)
                {
                    // Event 22 is the one place where the outcome depends on an earlier choice.
                    // The business flag from event 20 selects which set of changes each answer
                    // applies.
                    if (number == 1)
                    {
                        answer.text = Text("苏 联 部 长 会 议 提 出 一 项 决 议 ， 决 议 旨 在 建 立 一 套 程 序 ， 批 准 与 苏 联 组 织 、 资 本 企 业 、 发 展 中 国 家 等 ， 在 苏 联 境 内 建 立 合 资 企 业 与 合 作 社 ， 用 于 生 产 消 费 品 。", 52);
                        // Example for option 1: with business true, politsila 40 becomes 45. With
                        // business false, it becomes 35 and line rises by 1.
                        if (global1.business)
                        {
                            global1.politsila += 5;
                            global1.line -= 3;
                            global1.level_life -= 1;
                            global1.loyalty += 1;
                            global1.money -= 1;
                        }
                        else
                        {
                            global1.politsila -= 5;
                            global1.line += 1;
                            global1.loyalty -= 1;
                        }
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("乌 克 兰 共 产 党 中 央 委 员 会 第 一 书 记 谢 尔 比 茨 基 的 言 论 一 石 激 起 千 层 浪 ： 他 声 称 引 入 私 营 企 业 不 仅 是 重 要 的 ， 还 是 “ 苏 维 埃 ” 的 。 他 还 批 准 了 尽 快 引 入 私 营 企 业 的 决 定 。", 52);
                        // Both paths of option 2 leave business true. The false path applies the
                        // same changes as event 20, option 2, so picking it here catches up on
                        // that earlier outcome.
                        if (global1.business)
                        {
                            global1.politsila -= 15;
                            global1.line -= 3;
                            global1.loyalty += 5;
                            global1.money -= 1;
                            global1.industry -= 1;
                            global1.business = true;
                        }
                        else
                        {
                            global1.politsila -= 15;
                            global1.loyalty += 7;
                            global1.level_life -= 1;
                            global1.line -= 5;
                            global1.money -= 3;
                            global1.industry -= 1;
                            global1.business = true;
                        }
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("在 苏 共 中 央 委 员 会 全 体 会 议 上 ， 谢 尔 比 茨 基 同 志 做 了 一 个 令 人 兴 奋 的 报 告 ， 批 判 了 仓 促 改 革 的 危 害 性 。 党 员 们 或 许 会 猜 测 这 是 对 加 速 战 略 和 轻 率 引 入 私 人 创 业 的 批 评 。 不 过 ， 看 起 来 人 们 不 太 听 他 的 话 ， 他 会 步 阿 利 耶 夫 的 后 尘 吗 ? …", 52);
                        if (global1.business)
                        {
                            // Option 3 clears business in both paths. When the flag was true,
                            // politsila drops by 60 instead of 30, so the same answer costs twice
                            // as much.
                            global1.politsila -= 60;
                            global1.business = false;
                            global1.line += 5;
                            global1.level_life += 1;
                            global1.loyalty -= 10;
                            global1.money -= 1;
                        }
                        else
                        {
                            global1.politsila -= 30;
                            global1.loyalty -= 3;
                            global1.level_life += 1;
                            global1.industry += 1;
                            global1.line += 5;
                            global1.business = false;
                        }
                    }
                }
                else if (global1.nomerevent == 23)
                {
                    // Event 23: every option lowers politsila (15, 25 or 30). Option 3 is the only
                    // one that raises line (+3).
                    if (number == 1)
                    {
                        answer.text = Text("第 一 次 对 政 治 犯 的 大 赦 ， 成 为 了 通 过 禁 止 对 异 见 者 精 神 治 疗 的 法 律 以 及 一 次 更 大 更 全 面 的 赦 免 的 前 奏 。", 52);
                        global1.politsila -= 15;
                        global1.line -= 1;
                        global1.level_life += 1;
                        global1.loyalty -= 3;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("根 据 新 的 政 治 形 势 ， 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 政 府 决 定 实 行 更 大 的 特 赦   -   释 放 所 有 在 乌 克 兰 被 定 罪 的 持 不 同 政 见 者 。", 52);
                        global1.politsila -= 25;
                        global1.line -= 5;
                        global1.loyalty += 5;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("关 于 释 放 持 不 同 政 见 者 的 任 何 信 息 都 在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 的 领 土 上 被 封 锁 ， 我 们 的 政 府 批 准 了 一 项 法 令 禁 止 被 赦 免 者 入 境 。", 52);
                        global1.politsila -= 30;
                        global1.line += 3;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 24)
                {
                    // Event 24 decides the glasnost flag. Options 1 and 2 set it true, and option
                    // 3 sets it false for politsila -30.
                    if (number == 1)
                    {
                        answer.text = Text("到 1 9 8 9 年 春 天 ， 官 方 舆 论 导 向 被 转 化 为 几 乎 不 受 限 制 的 言 论 自 由 。   到 了 1 9 9 0 年 ， 西 方 价 值 观 ， 民 主 和 自 由 市 场 的 取 向 开 始 在 社 会 中 盛 行 。   1 9 9 1 年 底 ， 苏 联 不 复 存 在 。", 52);
                        global1.politsila -= 15;
                        global1.line -= 1;
                        global1.level_life += 1;
                        global1.loyalty -= 3;
                        global1.glasnost = true;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("在 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 中 ， 新 纳 粹 政 党 “ 乌 克 兰 人 民 运 动 ” 的 合 法 化 开 始 了 。 到 1 9 8 9 年 春 天 ， 官 方 舆 论 导 向 被 转 化 为 几 乎 不 受 限 制 的 言 论 自 由 。 到 了 1 9 9 0 年 ， 西 方 价 值 观 ， 民 主 和 自 由 市 场 的 取 向 开 始 在 社 会 中 盛 行 。 1 9 9 1 年 底 ， 苏 联 不 复 存 在 。", 52);
                        global1.politsila += 15;
                        global1.line -= 5;
                        global1.level_life += 2;
                        global1.loyalty -= 7;
                        global1.glasnost = true;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 的 国 土 上 并 没 有 开 放 政 策 的 影 子 ， 实 际 上 ， 非 正 式 的 禁 令 仍 然 存 在 于 党 和 媒 体 间 。 集 会 和 媒 体 仍 然 因 为 沉 重 的 官 僚 桎 梏 而 不 得 自 由 。 印 刷 厂 的 大 面 积 检 查 与 延 误 让 所 谓 独 立 的 信 息 服 务 彻 底 失 去 了 生 存 与 流 通 的 环 境 。", 52);
                        global1.politsila -= 30;
                        global1.line += 3;
                        global1.glasnost = false;
                    }
                }
                else if (global1.nomerevent == 25)
                {
                    // Event 25: options 2 and 3 have the same politsila and money changes (+5 and
                    // -3) and differ only in moving line up or down by 3.
                    if (number == 1)
                    {
                        answer.text = Text("尽 管 看 起 来 很 奇 怪 ， 但 大 多 数 民 选 职 位 要 么 被 改 革 民 粹 主 义 者 占 领 ， 要 么 被 持 不 同 政 见 的 无 党 派 人 士 占 据 。 他 们 都 梦 想 掀 翻 整 个 乌 克 兰 的 陈 腐 的 旧 上 层 ， 为 之 带 来 新 鲜 的 空 气 。", 52);
                        global1.politsila -= 25;
                        global1.line -= 1;
                        global1.level_life += 1;
                        global1.loyalty -= 5;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("在 第 一 次 苏 维 埃 全 民 民 主 选 举 的 资 助 下 ， 多 数 竞 选 者 都 以 渐 进 改 革 的 主 张 获 得 了 席 位 。", 52);
                        global1.politsila += 5;
                        global1.line += 3;
                        global1.money -= 3;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("在 第 一 次 苏 维 埃 全 民 民 主 选 举 的 资 助 下 ， 多 数 竞 选 者 都 以 推 进 改 革 的 主 张 获 得 了 席 位 ， 并 将 团 结 在 你 敏 锐 的 领 导 周 围 。", 52);
                        global1.politsila += 5;
                        global1.line -= 3;
                        global1.money -= 3;
                    }
                }
                else if (global1.nomerevent == 26)
                {
                    // Event 26 handles answers 1 and 2 only, and both raise level_life while
                    // lowering politsila, line and loyalty.
                    if (number == 1)
                    {
                        answer.text = Text("不 同 政 见 运 动 已 成 燎 原 之 势 ， 参 与 者 正 在 争 取 自 由 集 会 和 自 由 结 社 的 权 利 。", 52);
                        global1.politsila -= 5;
                        global1.line -= 1;
                        global1.level_life += 1;
                        global1.loyalty -= 5;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("继 莫 斯 科 之 后 ， 基 辅 、 哈 尔 科 夫 、 敖 德 萨 、 第 聂 伯 、 顿 涅 茨 克 、 扎 波 罗 热 、 利 沃 夫 和 克 里 沃 罗 格 ， 一 项 关 于 自 由 集 会 的 临 时 决 议 获 得 批 准 。 期 待 已 久 的 改 革 即 将 到 来 … … 以 及 期 待 已 久 的 批 评 。", 52);
                        global1.politsila -= 15;
                        global1.line -= 3;
                        global1.level_life += 2;
                        global1.loyalty -= 5;
                    }
                }
                else if (global1.nomerevent == 27)
                {
                    // Event 27: option 3 clears anialcohol, the flag set in event 2, and raises
                    // industry and selhoz by 1 each. Option 2 gives politsila +25 for money -3.
                    if (number == 1)
                    {
                        answer.text = Text("这 使 得 反 对 派 在 莫 斯 科 的 影 响 力 增 加 。", 52);
                        global1.politsila += 1;
                        global1.line += 1;
                        global1.level_life += 1;
                        global1.loyalty += 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("我 们 将 向 莫 斯 科 提 供 结 余 的 糖 ， 这 将 有 助 于 缓 解 生 活 物 资 的 匮 乏 。", 52);
                        global1.politsila += 25;
                        global1.line -= 1;
                        global1.money -= 3;
                        global1.level_life -= 1;
                        global1.loyalty -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("在 苏 共 中 央 全 会 上 ， 谢 尔 比 茨 基 同 志 作 出 报 告 ， 以 莫 斯 科 的 现 状 为 例 ， 禁 酒 令 已 招 致 民 众 过 激 的 反 应 ， 为 避 免 可 能 出 现 的 新 问 题 ， 他 要 求 通 过 一 项 特 别 法 令 以 取 消 或 减 轻 该 项 政 策 ， 在 乌 克 兰 社 会 主 义 共 和 国 境 内 暂 时 予 以 终 止 。", 52);
                        global1.politsila -= 25;
                        global1.line += 1;
                        global1.anialcohol = false;
                        global1.level_life += 1;
                        global1.industry += 1;
                        global1.selhoz += 1;
                        global1.loyalty += 1;
                    }
                }
                else if (global1.nomerevent == 28)
                {
                    // Event 28: option 2 moves line down by 10, the largest single line change in
                    // the dispatch, and raises loyalty by 10.
                    if (number == 1)
                    {
                        answer.text = Text("在 演 讲 中 ， 他 甚 至 成 功 地 攻 击 了 勃 列 日 涅 夫 的 所 有 参 谋 ， 包 括 利 加 切 夫 同 志 ， 他 早 些 时 候 在 苏 共 最 高 梯 队 中 提 名 了 勃 列 日 涅 夫 。 演 讲 的 结 果 是 叶 利 钦 辞 去 了 市 委 书 记 的 职 务 ， 他 有 可 能 被 排 除 在 苏 共 之 外 。 但 最 后 戈 尔 巴 乔 夫 决 定 不 那 么 做 。", 52);
                        global1.politsila -= 5;
                        global1.line -= 1;
                        global1.loyalty -= 5;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("对 于 勃 列 日 涅 夫 派 干 部 和 温 和 派 来 说 突 然 的 是 ， 谢 尔 比 茨 基 同 志 支 持 叶 利 钦 及 其 关 于 加 速 改 革 的 观 点 ， 这 引 起 了 利 加 乔 夫 和 葛 罗 米 柯 的 愤 慨 ， 而 叶 利 钦 本 人 被 解 除 了 莫 斯 科 市 委 书 记 的 职 务 ， 但 他 仍 然 是 苏 共 和 莫 斯 科 市 委 委 员 。", 52);
                        global1.politsila -= 25;
                        global1.line -= 10;
                        global1.loyalty += 10;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("谢 尔 比 茨 基 也 参 与 了 这 场 争 论 ， 他 完 全 推 翻 了 自 己 的 演 讲 ， 指 出 错 误 、 过 度 的 权 利 和 草 率 推 行 的 加 速 改 革 （ 竞 选 的 赤 字 和 失 败 ） 、 个 人 创 业 （ 腐 败 、 新 腐 败 欺 诈 的 出 现 、 新 的 预 算 支 出 ） 和 开 放 政 策 （ 民 族 主 义 的 增 长 和 恢 复 法 西 斯 运 动 的 尝 试 ） 得 到 了 利 加 乔 夫 和 葛 罗 米 柯 的 支 持 。 所 有 这 些 都 以 叶 利 钦 被 排 除 在 苏 共 之 外 而 告 终 。", 52);
                        global1.politsila += 25;
                        global1.line += 5;
                        global1.loyalty += 5;
                    }
                }
                else if (global1.nomerevent == 29)
                {
                    // Event 29: option 3 raises seven stats at once. Industry and selhoz gain 10,
                    // so a value of 95 becomes 105 and is clamped to 100.
                    if (number == 1)
                    {
                        answer.text = Text("很 快 ， 美 元 从 下 跌 中 恢 复 ， 而 苏 联 货 币 相 对 美 元 继 续 变 得 更 便 宜 … …", 52);
                        global1.politsila -= 5;
                        global1.line -= 1;
                        global1.money -= 2;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("在 这 种 情 况 下 ， 谢 尔 比 茨 基 同 志 对 市 场 经 济 进 行 了 正 式 批 评 ， 进 一 步 的 反 资 本 主 义 运 动 带 来 了 新 的 危 机 事 实 ， 使 人 们 产 生 了 怀 疑 。", 52);
                        global1.politsila -= 25;
                        global1.line += 5;
                        global1.loyalty += 5;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("温 和 派 和 保 守 派 的 残 余 势 力 能 够 在 这 样 的 危 机 形 势 下 将 美 元 抛 售 到 证 券 交 易 所 ， 并 吸 引 社 会 主 义 集 团 的 盟 友 也 这 样 做 。 虽 然 后 者 仅 仅 抛 出 了 不 到 一 半 的 股 票 ， 但 这 引 起 了 世 界 证 券 交 易 所 的 新 一 波 恐 慌 ， 导 致 美 元 进 一 步 贬 值 ， 黄 金 价 值 （ 他 们 开 始 购 买 ） 上 升 ， 最 后 导 致 了 苏 联 货 币 的 增 值 。 这 能 持 续 多 久 呢 ？ …", 52);
                        global1.politsila += 30;
                        global1.line += 5;
                        global1.loyalty += 5;
                        global1.money += 5;
                        global1.level_life += 5;
                        global1.industry += 10;
                        global1.selhoz += 10;
                    }
                }
                else if (number == 1)
                {
                    // Fallback for an event number that no branch above matched, or an accident
                    // event whose extra condition failed. Only a number 1 button gets this text.
                    // Other numbers keep the previous answer text, but the turn still advances.
                    answer.text = Text("一 切 按 计 划 进 行", 52);
                }
            }
            else
            {
                if (global1.nomerevent == 0)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Пришедший к власти Михаил Горбачёв поразил всех своей активностью и неудержимостью в свершении новых дел. Все ждут от него перемен. Конечно же, только к лучшему!", 52);
                        global1.politsila -= 5;
                        global1.loyalty -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Мы горячо приветствовали новоизбранного Генерального Секретаря товарища Михаила Горбачёва на пленуме ЦК КПСС. Зал разразился бурными овациями. Все ждут от него перемен. Конечно же, только к лучшему!", 52);
                        global1.politsila -= 3;
                        global1.line -= 2;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Видя, что партийная вертикаль власти претерпевает множественные изменения и главой государства становится Михаил Горбачёв, вы решили уйти на почётную пенсию. Все ждут от него перемен, но не мы.", 52);
                        global1.politsila = -1000;
                    }
                }
                else if (global1.nomerevent == 1)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Из-за рубежа в Тирану допустили только лидеров «истинных марксистско-ленинских партий» и эмиссаров из КНДР, Вьетнама, Кубы, Румынии, Лаоса, Кампучии, НДРЙ, Никарагуа, Ирана и Ирака. Телеграммы соболезнования, присланные из зарубежных стран, в том числе из СССР, Италии и Югославии, албанцы отправили обратно, кроме соболезнований от Ф. Кастро, Н. Чаушеску и Ким Ир Сена. Прощание с Ходжей происходило во дворце имени Сталина в Тиране.", 52);
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("На наше письмо с соболезнованиями мы, по прошествию девятидневного траура, получили сухой ответ из Албании, где нас скромно поблагодарили за сочувствие. Однако, в официальной албанской прессе об этом не было ни единого упоминания.", 52);
                        global1.politsila += 1;
                        global1.line += 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Из-за рубежа в Тирану допустили только лидеров «истинных марксистско-ленинских партий» и эмиссаров из КНДР, Вьетнама, Кубы, Румынии, Лаоса, Кампучии, НДРЙ, Никарагуа, Ирана и Ирака. Нам сурово отказали в приезде на похороны.", 52);
                        global1.politsila -= 5;
                        global1.line += 4;
                    }
                }
                else if (global1.nomerevent == 2)
                {
                    // Example for event 2, option 2 with us_1 set: politsila 100 drops to 40, and
                    // money 500 drops to 499 and then 497.
                    if (number == 1)
                    {
                        answer.text = Text("Исполнение было беспрецедентным по масштабу. Государство впервые пошло на снижение доходов от алкоголя, которые были значимой статьёй государственного бюджета (более 15 %), и стало резко сокращать его производство. После начала борьбы с пьянством в стране было закрыто большое количество магазинов, торговавших ликёро-водочной продукцией. Несколько раз поднимались цены на водку: популярная водка, получившая в народе прозвище «Андроповка», которая стоила до начала кампании 4 р. 70 к., исчезла с прилавков, а с августа 1986 года самая дешёвая водка стоила 9 р. 10 к..", 52);
                        global1.anialcohol = true;
                        global1.loyalty -= 5;
                        global1.level_life += 1;
                        global1.money -= 5;
                        global1.line -= 2;
                        global1.politsila += 10;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Исполнение на деле приняло лишь вид успешных рапортов о работе с населением, усилением патрулей, во избежания распития спиртных напитков в общественных местах, переименованием магазинов и перемещением их с центральных улиц на боковые и отдаленные. И хотя \"Андроповка\", самая дешевая водка за 4р. 70 коп., исчезла с прилавков, остальные так и остались в продаже, в отличии от Москвы, где самой дешевой стала водка за 9р. 10 коп..", 52);
                        global1.anialcohol = false;
                        global1.politsila -= 60;
                        global1.line++;
                        global1.loyalty -= 3;
                        global1.money--;
                        if (global1.us_1)
                        {
                            global1.money -= 2;
                            answer.text += Text("\nЦентр сократил нам субсидии.", 52);
                        }
                    }
                }
                else if (global1.nomerevent == 3)
                {
                    // Example for event 3, option 2: loyalty 98 becomes 103 and is clamped to 100
                    // before stability is computed.
                    if (number == 1)
                    {
                        answer.text = Text("Менгеле долгое время скрывался в Бразилии под поддельным именем, избегая суда за свои преступления.", 52);
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("В стране прошел массовый антифашистский месячник - вновь показывали фильм \"Обыкновенный фашизм\", раздали всем листовки, провели собрания в Комсомоле и КПУ, антифашистское шествие, разъяснили нацистскую сущность ОУН-УПА, а молодежь торжественно посетила ветеранов.", 52);
                        global1.politsila += 10;
                        global1.line += 1;
                        global1.loyalty += 5;
                        global1.money -= 2;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Вы выступили в ООН от имени Украинской ССР, зачитав в течении двух часов доклад о зверствах фашистов на территории Украины, после чего слово взял другой человек. И с другой темой.", 52);
                        global1.politsila += 2;
                        global1.line += 1;
                    }
                }
                else if (global1.nomerevent == 4)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Готовится реализация проекта Нового Политического Мышления.", 52);
                        global1.politsila -= 2;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Мы поздравили товарища Громыко с народным избранием и пожелали ему удачи в его новых свершениях, намекнув, что КПУ на его стороне.", 52);
                        global1.politsila += 5;
                        global1.line += 2;
                        global1.loyalty -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Мы поздравили товарища Шеварднадзе с народным избранием и пожелали ему удачи в его новых свершениях, намекнув, что КПУ на его стороне.", 52);
                        global1.politsila += 10;
                        global1.line -= 3;
                        global1.loyalty -= 1;
                    }
                }
                else if (global1.nomerevent == 5)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Готовится реализация проекта гласности и начинается проведение кадровой реформы.", 52);
                        global1.politsila -= 1;
                        global1.line -= 1;
                        global1.loyalty -= 1;
                        global1.yakovlev = true;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Новым вторым секретарем ЦК КПУ был назначен товарищ Ивашко, сторонник Перестройки и обновления общества. Он уже начал кадровые перестановки в нашей Партии.", 52);
                        global1.politsila += 5;
                        global1.line -= 5;
                        global1.loyalty += 3;
                        global1.money -= 1;
                        global1.yakovlev = true;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Ваши верные товарищи из КПУ получили неформальное указание тянуть и саботировать все приказы Яковлева, вследствие чего ему стало труднее внедрять свои реформы на территории Украинской ССР.", 52);
                        global1.politsila -= 30;
                        global1.line += 5;
                        global1.loyalty -= 1;
                        global1.money -= 1;
                        global1.yakovlev = false;
                    }
                }
                else if (global1.nomerevent == 6)
                {
                    // As in the other branch, event 6 has no answer 3. A number 3 click shows no
                    // new text but still runs every step after the dispatch.
                    if (number == 1)
                    {
                        answer.text = Text("14 сентября Советское правительство высылает из СССР 25 англичан; вскоре обе страны высылают еще группу дипломатов.", 52);
                        global1.politsila += 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Новая антиамериканская пропаганда точно вписалась в ответные шаги советского правительства по высылке иностранных дипломтов, однако была воспринята народом надоедливо-обыденно.", 52);
                        global1.politsila += 5;
                        global1.line += 3;
                        global1.loyalty -= 2;
                        global1.money -= 2;
                    }
                }
                else if (global1.nomerevent == 7)
                {
                    // Example for event 7, option 2: level_life 0 becomes -1 and is clamped to 0,
                    // while loyalty drops by 5.
                    if (number == 1)
                    {
                        answer.text = Text("Около полугода выступления «Арии» происходили, по сути, в полуподпольном режиме, и долго это продолжаться не могло. Векштейн использовал всё своё влияние, чтобы обеспечить сдачу худсовету «металлической» программы и получение официального разрешения на выступление группы под новым названием «Ария» с этой программой в одном отделении концерта. Усилия увенчались успехом, что стало первым прецедентом утверждения худсоветом концерта «металлической» группы.", 52);
                        global1.politsila -= 3;
                        global1.line -= 1;
                        global1.loyalty -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Утвержденное решение КПУ было принято к исполнению: начались массовые облавы на квартиники, их аресты и аресты их слушателей, а группе Ария было неформально запрещено даже появляться на территории Украины, что вызвало недовольство советских граждан, проживающих в УССР.", 52);
                        global1.politsila += 10;
                        global1.line += 3;
                        global1.loyalty -= 5;
                        global1.money -= 1;
                        global1.level_life -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("После утверждения худсветом Арии в Москве, в Украинской ССР началась массовая либерализация творчества - по приказу 1 секретаря худсовет УССР начал легализацию всех групп, которые ранее полуподпольно проводили квартники на территории всей нашей страны. Это было слегка быстро для нынешнего времени и официально осуждено тов. Лигачевым, но народу понравилось.", 52);
                        global1.politsila -= 10;
                        global1.line -= 5;
                        global1.loyalty += 3;
                        global1.level_life += 1;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 8)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Первая после долгого перерыва встреча советского и американского лидеров, состоявшаяся по инициативе США в Женеве в ноябре 1985 года, не принесла практических результатов. Тем не менее, женевский саммит подвел черту под определенным историческим отрезком, когда США вовсе отвергали диалог, предпочитая грубое давление на СССР.", 52);
                        global1.politsila -= 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Мы с гордостью поздравили Михаила Сергеевича на Пленуме ЦК КПСС с его волевым решением начать переговоры к Западам и вернуться к Разрядке, понизить накал конфликта и обеспечить мир во всём мире.", 52);
                        global1.politsila += 5;
                        global1.line -= 3;
                        global1.loyalty -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Новая антиамериканская пропаганда с большим трудом вписалась в новую внешнеполитическую позицию Горбачёва, однако была воспринята народом надоедливо-обыденно.", 52);
                        global1.politsila -= 5;
                        global1.line += 5;
                        global1.loyalty -= 2;
                        global1.money -= 2;
                    }
                }
                else if (global1.nomerevent == 9)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Всё идет по плану...", 52);
                        global1.politsila -= 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Неожиданно даже для господина Горбачёва вы решились выступить в ООН с докладом в поддержку англиканской Церкви от имени Украинской ССР, где ваша речь, устыдившая лидеров Великобритании, заставила пойти их на уступки под зарождающемся общественным недовольством.", 52);
                        global1.politsila += 10;
                        global1.line += 3;
                        global1.loyalty -= 1;
                    }
                }
                else if (global1.nomerevent == 10)
                {
                    // Example for event 10, option 3: politsila 25 becomes -5, which ends the game
                    // through the resignation test unless the stability bonus of 1 or 2 is not
                    // enough to reach above zero.
                    if (number == 1)
                    {
                        answer.text = Text("Новое неожиданное выступление поразило советских граждан, что позволило увеличить теплые и дружелюбные отношения к старым врагам, вместе с повышением роста популярности стеляжничества и либерального диссидентства.", 52);
                        global1.politsila -= 5;
                        global1.line -= 1;
                        global1.loyalty -= 3;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("После выступления, взбудоражившего населения, в Украинской ССР начался американский культурный месячник - открылся музей американской истории, в школах начались спецчасы американской культуры, а на утренники стали допускать американских туристов.", 52);
                        global1.politsila += 5;
                        global1.line -= 5;
                        global1.loyalty -= 1;
                        global1.money -= 2;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Новогоднее телеобращение внезапно было сорвано помехами на территории Украинской ССР и никто не увидел лица Рейгана. Вместо этого висел знаменитый советский настроечный экран, а комитет телерадиовещания заявил о крупном обрыве из-за сильных ветров и феноменального снегопада.", 52);
                        global1.politsila -= 30;
                        global1.line += 5;
                        global1.loyalty -= 1;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 11)
                {
                    // Example for event 11, option 2 with us_1 set: money 300 becomes 298 and then
                    // 296, and uskoreniye is set false.
                    if (number == 1)
                    {
                        answer.text = Text("Проведение Ускорения привело к росту дефицита, а не к ожидаемому повышению роста экономики. В то же время это сыграло на руку противникам умеренных и позволило Перестройке начать переход к прощупыванию реализации рыночных отношений.", 52);
                        global1.politsila -= 5;
                        global1.line -= 1;
                        global1.money -= 3;
                        global1.loyalty -= 2;
                        global1.uskoreniye = true;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("В Украинской ССР Ускорение прошло лишь на бумаге, на деле же средства распределялись другим образом, и лишь самые проверяемые образцовые предприятия были вынуждены провести её и рапортовать в Центр о таком же провале, что и в других республиках.", 52);
                        global1.politsila -= 30;
                        global1.line += 3;
                        global1.uskoreniye = false;
                        global1.money -= 2;
                        if (global1.us_1)
                        {
                            global1.money -= 2;
                            answer.text += Text("\nЦентр сократил нам субсидии.", 52);
                        }
                    }
                }
                else if (global1.nomerevent == 12)
                {
                    // Example for event 12, option 1: politsila 118 becomes 103, which is still at
                    // least 100, so it drops to 88.
                    if (number == 1)
                    {
                        answer.text = Text("Выведение из состава Политбюро и Партии консерваторов и замена их сторонниками углубления реформ привело к началу проведения реализации коренного реформирования всех сфер советского общества.", 52);
                        global1.politsila -= 15;
                        if (global1.politsila >= 100)
                        {
                            global1.politsila -= 15;
                        }
                        global1.line -= 1;
                        global1.loyalty -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("В КПУ были проведены массовые перестановки: консерваторы и старые партийные деятели были выведены из состава Партии на пенсию и заменены сторонниками обновления общества, что, безусловно, вдохнуло в народ надежду об окончании режима бюрократии, но и лишило вас части верных сторонников, не мечтающих пройтись по вашей голове на верх.", 52);
                        global1.politsila -= 15;
                        global1.line -= 5;
                        global1.loyalty += 5;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Выведенные из состава Политбюро и ЦК КПСС личности в своей основной массе перешли на работу в состав ЦК КПУ и на более мелкие должности, вроде ЦК горкомов и обкомов, тем самым упрочнив нашу власть на местах, но вызвав народные недовольства.", 52);
                        global1.politsila += 15;
                        global1.line += 5;
                        global1.loyalty -= 3;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 13 && global1.accident)
                {
                    // Event 13 in this language. Example for option 3 with type 3: politsila drops
                    // 45, loyalty rises 1, people_tragedy rises 1120, panic is set to 25 and
                    // ochki_l1 to 60.
                    if (number == 1)
                    {
                        if (global1.type_of_accident == 1)
                        {
                            answer.text = Text("К станции выехал дежурный караул пожарной части. Вместе с персоналом АЭС они остановили пожар, который пытался перекинуться на другие энергоблоки. Было принято решение обеспечить подачу воды в активную зону реактора для её охлаждения, произошло тушение очагов пожаров в помещениях станции, и проведены меры, направленные на предотвращение возможного взрыва. Ситуация урегулирована, но многие пожарные и сотрудники персонала, вместе с жителями близлежащих поселений, получили облучение. Однако, информация о происшествии смогла остаться засекреченной.", 52);
                            global1.politsila += 30;
                            global1.line += 5;
                            global1.loyalty -= 1;
                            global1.people_tragedy += 1027;
                            global1.panic = 1;
                            global1.ochki_l1 = 50;
                            global1.money += 3;
                        }
                        else
                        {
                            answer.text = Text("К станции выехал дежурный караул пожарной части. Вместе с персоналом АЭС они остановили пожар, который пытался перекинуться на другие энергоблоки. Они приняли ошибочное решение обеспечить подачу воды в активную зону реактора для её охлаждения. Произошло тушение очагов пожаров в помещениях станции, и проведены меры, направленные на предотвращение возможного взрыва. Они предотвратили ещё более серьёзные последствия. При выполнении этих работ многие сотрудники станции получили большие дозы радиации, а некоторые даже смертельные. Высокие дозы радиации получили и жители близлежащих поселений. А в Швеции уже обнаружили высокий уровень радиации на территории АЭС.", 52);
                            global1.politsila += 30;
                            global1.line += 5;
                            if (global1.type_of_accident == 2)
                            {
                                global1.loyalty -= 2;
                                global1.people_tragedy += 2120;
                                global1.panic = 5;
                            }
                            else
                            {
                                global1.loyalty -= 3;
                                global1.people_tragedy += 4240;
                                global1.panic = 10;
                            }
                            global1.ochki_l1 = 50;
                            global1.money += 3;
                        }
                        answer.text += Text("\nИз Центра прислали помощь в виде средств на борьбу с последствиями.", 52);
                    }
                    else if (number == 2)
                    {
                        if (global1.type_of_accident == 1)
                        {
                            // Example for option 2 with type 1: people_tragedy 0 becomes 527,
                            // panic is set to 5 and money rises by 1.
                            answer.text = Text("28 апреля 1986 года в 21:00 ТАСС передаёт краткое информационное сообщение: «На украинской атомной электростанции произошла авария. Принимаются меры по ликвидации последствий аварии. Пострадавшим оказывается помощь. Создана правительственная комиссия для расследования происшедшего». В первые дни после аварии было эвакуировано население 10-километровой зоны. Ситуация урегулирована, но многие пожарные и сотрудники персонала получили облучение.", 52);
                            global1.politsila += 20;
                            global1.line += 2;
                            global1.loyalty -= 1;
                            global1.people_tragedy += 527;
                            global1.panic = 5;
                            global1.ochki_l1 = 50;
                            global1.money += 1;
                        }
                        else
                        {
                            answer.text = Text("28 апреля 1986 года в 21:00 ТАСС передаёт краткое информационное сообщение: «На украинской атомной электростанции произошла авария. Принимаются меры по ликвидации последствий аварии. Пострадавшим оказывается помощь. Создана правительственная комиссия для расследования происшедшего». В первые дни после аварии было эвакуировано население 10-километровой зоны. При выполнении работ по борьбе с последствиями аварии многие сотрудники станции получили большие дозы радиации, а некоторые даже смертельные.", 52);
                            global1.politsila += 20;
                            global1.line += 2;
                            if (global1.type_of_accident == 2)
                            {
                                global1.loyalty -= 2;
                                global1.people_tragedy += 1120;
                                global1.panic = 10;
                            }
                            else
                            {
                                global1.loyalty -= 3;
                                global1.people_tragedy += 2240;
                                global1.panic = 15;
                            }
                            global1.ochki_l1 = 50;
                            global1.money += 1;
                        }
                        answer.text += Text("\nИз Центра прислали помощь в виде средств на борьбу с последствиями.", 52);
                    }
                    else if (number == 3)
                    {
                        if (global1.type_of_accident == 1)
                        {
                            answer.text = Text("Средства массовой информации УССР внезапно начали говорить об угрозе для жизни людей, а на экранах телевизоров демонстрировалась карта воздушных потоков в Центральной и Восточной Европе. Жителей предупредили о существующей опасности и в первые дни после аварии было эвакуировано население 30-километровой зоны. Ситуация урегулирована, но многие пожарные и сотрудники персонала получили облучение.", 52);
                            global1.politsila -= 30;
                            global1.line -= 5;
                            global1.loyalty += 2;
                            global1.people_tragedy += 127;
                            global1.panic = 15;
                            global1.ochki_l1 = 60;
                        }
                        else
                        {
                            answer.text = Text("Средства массовой информации УССР внезапно начали говорить об угрозе для жизни людей, а на экранах телевизоров демонстрировалась карта воздушных потоков в Центральной и Восточной Европе. Жителей предупредили о существующей опасности и в первые дни после аварии было эвакуировано население 30-километровой зоны. При выполнении работ по борьбе с последствиями аварии многие сотрудники станции получили большие дозы радиации, а некоторые даже смертельные.", 52);
                            global1.politsila -= 45;
                            if (global1.type_of_accident == 2)
                            {
                                global1.loyalty += 2;
                                global1.people_tragedy += 520;
                                global1.panic = 20;
                            }
                            else
                            {
                                global1.loyalty += 1;
                                global1.people_tragedy += 1120;
                                global1.panic = 25;
                            }
                            global1.ochki_l1 = 60;
                        }
                        answer.text += Text("\nЦентр очень недоволен тем, что мы разводим панику.", 52);
                    }
                }
                else if (global1.nomerevent == 14 && global1.accident)
                {
                    // Event 14 with accident true. Example for option 3: panic 10 becomes 15, and
                    // politsila drops 30.
                    if (number == 1)
                    {
                        answer.text = Text("В Киеве и других городах Украины и Белоруссии проводились праздничные демонстрации и гуляния, посвящённые Первомаю. Лица, ответственные за утаивание информации, объясняли впоследствии своё решение необходимостью предотвратить панику среди населения. Первый секретарь КПУ В. В. Щербицкий, организовавший проведение в Киеве первомайской демонстрации по указанию М. С. Горбачёва, даже привёл на парад своих внуков.", 52);
                        global1.politsila += 30;
                        global1.line += 1;
                        global1.loyalty += 5;
                        global1.people_tragedy += 850;
                        global1.panic -= 10;
                        global1.money += 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("В Киеве и других городах Украины и Белоруссии проводились праздничные демонстрации и гуляния, посвящённые Первомаю. Лица, ответственные за утаивание информации, объясняли впоследствии своё решение необходимостью предотвратить панику среди населения. Первый секретарь КПУ В. В. Щербицкий отсутствовал на параде по состоянию здоровья и отдыхал на даче в Крыму. Вместо него парад проводил 1 секретарь ЦК Киевского горкома по указанию М. С. Горбачёва.", 52);
                        global1.politsila += 15;
                        global1.line -= 3;
                        global1.loyalty += 1;
                        global1.people_tragedy += 800;
                        global1.panic -= 5;
                        global1.money += 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Товарищ Щербицкий отказался следовать неформальному приказу М.С. Горбачёва по проведению первомайской демонстрации и гуляний во время, когда их проводить было нельзя. Вместо этого по всем теле- и радиоканалам объявили о грядущей непогоде и всех призвали сидеть дома. Горбачев жутко недоволен.", 52);
                        global1.politsila -= 30;
                        global1.line -= 3;
                        global1.loyalty += 1;
                        global1.panic += 5;
                    }
                }
                else if (global1.nomerevent == 14 && !global1.accident && ((global1.stability / 10) < 6))
                {
                    // Same condition as in the other branch: accident false and the previous
                    // click's stability under 60. Example for option 3: loyalty 90 becomes 105,
                    // which is clamped to 100.
                    if (number == 1)
                    {
                        answer.text = Text("Столь масштабная демонстрация произвела фурор и первомай был вытеснен из головы населения. Теперь все только и говорят о происшествии.", 52);
                        global1.politsila -= 50;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Шествие диссидентов и националистов было разогнано силами МВД, а их лидеры арестованы и интернированы в психиатрическую лечебницу. Центр недоволен такой жестокой расправой.", 52);
                        global1.politsila -= 25;
                        global1.line += 3;
                        global1.loyalty += 10;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Шествие диссидентов и националистов было разогнано силами МВД, а их лидеры арестованы и интернированы в психиатрическую лечебницу. Центр недоволен такой жестокой расправой. А на основе отличившихся бойцов при разгоне было начато формирование ОМОНа для противостояния с манифестантами.", 52);
                        global1.politsila -= 30;
                        global1.line += 5;
                        global1.loyalty += 15;
                        global1.money -= 3;
                    }
                }
                else if (global1.nomerevent == 15 && global1.accident)
                {
                    // Example for event 15, option 1 with type 2: ochki_l1 +75, people_tragedy
                    // +40, money -3 and panic +3 from the type branch, then politsila +15, line +1
                    // and loyalty +1.
                    if (number == 1)
                    {
                        if (global1.type_of_accident == 3)
                        {
                            answer.text = Text("Вокруг ЧАЭС началась постройка саркофагов, строительство дополнительных блоков было отменено, Чернобыльская АЭС снята с эксплуатации, возведение и ввод действий новых украинских АЭС был приостановлен. Зона катастрофы получила название \"Зона отчуждения\". Это потребовало выделения средств и привело к облучению спецбригад, но обезопасило область.", 52);
                            global1.ochki_l1 += 150;
                            global1.people_tragedy += 80;
                            global1.money -= 5;
                            global1.panic += 5;
                        }
                        else
                        {
                            answer.text = Text("Вокруг реактора началась постройка саркофага, строительство дополнительных блоков было отменено, ровно как и сама АЭС была выведена из эксплуатации. Это потребовало выделения средств и привело к облучению спецбригад, но обезопасило область.", 52);
                            if (global1.type_of_accident == 2)
                            {
                                global1.ochki_l1 += 75;
                            }
                            else
                            {
                                global1.ochki_l1 += 30;
                            }
                            global1.people_tragedy += 40;
                            global1.money -= 3;
                            global1.panic += 3;
                        }
                        global1.politsila += 15;
                        global1.line += 1;
                        global1.loyalty += 1;

                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Правительством Украинской ССР была поставлена первоочередная задача - эвакуировать население с территорий на еще 30 км вдаль от места катастрофы, дабы избежать облучения гражданских, и лишь затем рассмотреть вопрос с саркофагом. Безопасные пути движения колонн эвакуированного населения определялись с учётом уже полученных данных радиационной разведки.", 52);
                        global1.politsila -= 15;
                        global1.line -= 1;
                        global1.loyalty += 1;
                        global1.ochki_l1 += 20;
                        global1.panic -= 3;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Правительством Украинской ССР была поставлена первоочередная задача - пресечь любую панику. И на всех официальных СМИ стала проходить пропагандистская кампания, утверждавшая, что опасаться нечего, а катастрофа вовсе не катастрофа, а всего лишь мелкий инцидент. Всех убеждали вести обыденные дни и, постепенно, люди начали этому верить, не ощущая моментальных последствий...", 52);
                        global1.politsila += 25;
                        global1.people_tragedy += 800;
                        global1.line += 3;
                        global1.loyalty += 5;
                        global1.panic -= 10;
                    }
                    else if (number == 4)
                    {
                        // Example for option 4 with type 1: ochki_l1 +30, people_tragedy +3 and
                        // panic +5, with no type-specific panic gain.
                        answer.text = Text("Вокруг реактора началась постройка саркофага, строительство дополнительных блоков было отменено, ровно как и сама АЭС была выведена из эксплуатации. Это потребовало выделения средств и привело к облучению спецбригад, но обезопасило область. Одновременным шагом стала задача эвакуировать население с территорий на еще 30 км вдаль от места катастрофы, дабы избежать облучения гражданских. Безопасные пути движения колонн эвакуированного населения определялись с учётом уже полученных данных радиационной разведки. Столь крупная кампания обратила на себя внимание независимого самиздата и начала сеять панику среди населения.", 52);
                        global1.politsila -= 15;
                        global1.loyalty += 5;
                        if (global1.type_of_accident == 3)
                        {
                            global1.people_tragedy += 80;
                            global1.ochki_l1 += 150;
                            global1.panic += 2;
                        }
                        else if (global1.type_of_accident == 2)
                        {
                            global1.people_tragedy += 40;
                            global1.ochki_l1 += 75;
                            global1.panic += 1;
                        }
                        else
                        {
                            global1.ochki_l1 += 30;
                            global1.people_tragedy += 3;
                        }
                        global1.money -= 5;
                        global1.panic += 5;
                    }
                }
                else if (global1.nomerevent == 30 && !global1.accident && global1.eventdone[15])
                {
                    // Example for event 30 with type 2: politsila 10 becomes 55 and panic 15
                    // becomes -5, which the floor resets to 0.
                    if (number == 1)
                    {
                        answer.text = Text("Всё идёт к лучшему...", 52);
                        if (global1.type_of_accident == 1)
                        {
                            global1.politsila += 25;
                            global1.loyalty += 10;
                            global1.panic -= 15;
                            global1.money += 3;
                        }
                        else if (global1.type_of_accident == 2)
                        {
                            global1.politsila += 45;
                            global1.loyalty += 10;
                            global1.panic -= 20;
                            global1.money += 3;
                        }
                        else if (global1.type_of_accident == 3)
                        {
                            global1.politsila += 55;
                            global1.loyalty += 15;
                            global1.panic -= 25;
                            global1.money += 4;
                        }
                    }
                }
                else if (global1.nomerevent == 16)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Первые Игры состоялись в Москве (СССР) в июле 1986 года. В них принимало участие более 3000 спортсменов из 79 стран, которые разыграли 182 золотые медали в 18 видах спорта. В конце соревнований было побито шесть мировых рекордов, несколько континентальных и национальных (Сергей Бубка – в прыжках с шестом, Джекки Джойнер-Керси в семиборье, а также в велогонках были поставлены рекорды у мужчин и женщин). На протяжении проведения Игр было поставлено много мировых рекордов в разных видах спорта.", 52);
                        global1.politsila += 1;
                        global1.loyalty += 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Первые Игры состоялись в Москве (СССР) в июле 1986 года. В них принимало участие более 3000 спортсменов из 79 стран, которые разыграли 182 золотые медали в 18 видах спорт, среди которых было немало украинских спортсменов.", 52);
                        global1.politsila -= 15;
                        global1.line -= 3;
                        global1.loyalty += 5;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Информация об играх Доброй Воли полностью блокировалась на территории Украинской ССР и о ней узнавали лишь через слухи, и то, появившиеся в широком виде лишь после окончания самих игр. Впрочем, ничего нового.", 52);
                        global1.politsila += 5;
                        global1.line += 1;
                        global1.loyalty -= 1;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 17)
                {
                    // Example for event 17, option 2: money 400 becomes 403. That lifts it above
                    // the money loss threshold of 400 tested after the dispatch.
                    if (number == 1)
                    {
                        answer.text = Text("Советско-израильские переговоры, впервые после начала конфронтации СССР с Израилем времен Брежнева (учитывая, что СССР был одним из главных сторонников формирования государства Израиль), окончаились налаживанием отношений и потеплением между двумя государствами.", 52);
                        global1.politsila -= 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Оплатив госпошлину украинские евреи стали покидать Советский Союз, а затем, дабы прописаться в УССР, стали приезжать и евреи со всего СССР, с целью уехать в Израиль. Такие поспешные шаги вызвали недовольство Центра.", 52);
                        global1.politsila -= 15;
                        global1.line -= 5;
                        global1.loyalty -= 5;
                        global1.money += 3;
                    }
                }
                else if (global1.nomerevent == 18)
                {
                    // Example for event 18, option 3: industry 1 becomes -1 and is clamped to 0.
                    if (number == 1)
                    {
                        answer.text = Text("Советское руководство продолжает настаивать и искать любые возможности сокращения ядерного вооружения и ракет дальнего и среднего действия.", 52);
                        global1.politsila += 1;
                        global1.loyalty += 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Движение «Невада-Киев» достигло успеха, впервые в мире применив новую модель — взаимодействие народной и парламентской дипломатии. В Украинскую ССР приехала делегация из США (из штата Невада), они прошли мирным шествием, призывая остановить ядерные испытания во всем мире. Таким образом движение стало международным и приобрело своё название.", 52);
                        global1.politsila += 15;
                        global1.line -= 5;
                        global1.loyalty -= 5;
                        global1.level_life += 1;
                        global1.industry -= 1;
                        global1.money -= 2;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Переговоры с Горбачевым за закрытым столом достигли успеха и об итогах договоренностей заговорили по всем теле- и радиоканалам СССР: в рамках договоренностей в первую очередь начнется сокращение ядерного оружия на территории Украинской ССР, в том числе через международные договоренности и вывоз части в РСФСР. Таким образом в течении 5 лет готовится сокращение на целых 15%.", 52);
                        global1.politsila -= 15;
                        global1.line -= 5;
                        global1.level_life += 1;
                        global1.loyalty += 5;
                        global1.money -= 2;
                        global1.industry -= 2;
                    }
                }
                else if (global1.nomerevent == 19)
                {
                    // Event 19 has two answers here as well. Option 1 adds 1 each to politsila and
                    // loyalty and lowers line by 1.
                    if (number == 1)
                    {
                        answer.text = Text("В Советском Союзе была развернута кампания солидарности с Хайдером. Его регулярно показывали в программе «Время», в его честь была отчеканена памятная медаль, Михаил Горбачев написал ему письмо.", 52);
                        global1.politsila += 1;
                        global1.loyalty += 1;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("В Киеве и крупных городах Украинской ССР прошли антиядерные шествия в поддержку доктора Хайдер, его регулярно показывали по центральным теле- и радиоканалам, а по окончанию голодвки он был приглашен к нам, где дал интервью в прямом эфире и пообщался с простыми украинцами.", 52);
                        global1.politsila -= 5;
                        global1.line -= 2;
                        global1.loyalty += 5;
                        global1.level_life += 1;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 20)
                {
                    // Example for event 20, option 3 with us_1 set: money 410 becomes 409 and then
                    // 407, business is set false, and level_life drops 3.
                    if (number == 1)
                    {
                        answer.text = Text("Внедрение индивидуального и широкого кооперативного предпринимательства привело к росту коррумпированных связей между частниками и партийцами, росту спекуляции лжесписанными товарами по более высоким ценам (и, в следствии, повышению дефицита в госмагазинах) и появлению схем и махинаций по ложному банкротству предприятий с целью извлечения прибыли.", 52);
                        global1.politsila -= 5;
                        global1.loyalty += 2;
                        global1.level_life -= 1;
                        global1.line -= 1;
                        global1.industry -= 1;
                        global1.business = true;
                        global1.money -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Внедрение индивидуального и широкого кооперативного предпринимательства привело к росту коррумпированных связей между частниками и партийцами, росту спекуляции лжесписанными товарами по более высоким ценам (и, в следствии, повышению дефицита в госмагазинах) и появлению схем и махинаций по лживому банкротству предприятий с целью извлечения прибыли. Кажется, огромная часть субсидий и кредитов ушла в руки аферистов, но народ доволен начавшимися изменениями.", 52);
                        global1.politsila -= 10;
                        global1.loyalty += 7;
                        global1.level_life -= 1;
                        global1.line -= 5;
                        global1.money -= 3;
                        global1.industry -= 1;
                        global1.business = true;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Реализация индивидуального предпринимательства стала лишь имитацией на территории Украинской ССР, где получению лицензии утверждалось множество бюрократических преград, а постоянные проверки, превентивные аресты по подозрению, негласный волчий билет партийцам, связанным с предпринимателями и выдача мест под магазины в малолюдных местах привели к отсутствию реализации программы советского правительства здесь. Народ, видя иное в других советских республиках, очень недоволен.", 52);
                        global1.politsila -= 30;
                        global1.business = false;
                        global1.line += 5;
                        global1.level_life -= 3;
                        global1.loyalty -= 10;
                        global1.money--;
                        if (global1.us_1)
                        {
                            global1.money -= 2;
                            answer.text += Text("\nЦентр сократил нам субсидии.", 52);
                        }
                    }
                }
                else if (global1.nomerevent == 21)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Столь масштабная демонстрация произвела фурор и плотно засела в головах населения. Теперь все только и говорят о происшествии, а Сахаров становится народным героем и на Украине.", 52);
                        global1.politsila -= 50;
                        global1.line -= 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Шествие диссидентов и националистов было разогнано силами МВД, а их лидеры арестованы и интернированы в психиатрическую лечебницу. Центр недоволен такой жестокой расправой.", 52);
                        global1.politsila -= 25;
                        global1.line += 3;
                        global1.loyalty += 10;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Киевский горком был отправлен в отставку за допущение превращения ситуации в Киеве в критическую. Фактически, на деятелей горкома была свалена вся вина за все неудачи и проблемы, которые ранее творились в Киеве. Пришедшие им на замену люди готовы проводить Перестройку с большим рвением.", 52);
                        global1.politsila -= 25;
                        global1.line -= 3;
                        global1.loyalty += 5;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 22)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Приняты постановления СМ СССР «О порядке создания на территории СССР и деятельности совместных предприятий с участием советских организаций и фирм капиталистических и развивающихся стран» и «О создании кооперативов по производству товаров народного потребления».", 52);
                        if (global1.business)
                        {
                            global1.politsila += 5;
                            global1.line -= 3;
                            global1.level_life -= 1;
                            global1.loyalty += 1;
                            global1.money -= 1;
                        }
                        else
                        {
                            global1.politsila -= 5;
                            global1.line += 1;
                            global1.loyalty -= 1;
                        }
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Выступление 1 секретаря ЦК КПУ товарища Щербицкого взбудоражило умы всего украинского населения: он не только заявил о важности и советскости внедрения частного бизнеса, но и утвердил решение о его скорейшем приведении в жизнь.", 52);
                        if (global1.business)
                        {
                            global1.politsila -= 15;
                            global1.line -= 3;
                            global1.loyalty += 5;
                            global1.money -= 1;
                            global1.industry -= 1;
                            global1.business = true;
                        }
                        else
                        {
                            global1.politsila -= 15;
                            global1.loyalty += 7;
                            global1.level_life -= 1;
                            global1.line -= 5;
                            global1.money -= 3;
                            global1.industry -= 1;
                            global1.business = true;
                        }
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("На Пленуме ЦК КПСС товарищ Щербицкий выступил с будоражащем докладом: между строк о вредности спешки и поспешных проведений реформ партийцы могли угадать критику провала Ускорения и опрометчивого решения о введении индивидуального предпринимательства. Вряд ли кто-то к нему прислушается и не пойдет ли он со своего поста вслед за Алиевым?..", 52);
                        if (global1.business)
                        {
                            global1.politsila -= 60;
                            global1.business = false;
                            global1.line += 5;
                            global1.level_life += 1;
                            global1.loyalty -= 10;
                            global1.money -= 1;
                        }
                        else
                        {
                            global1.politsila -= 30;
                            global1.loyalty -= 3;
                            global1.level_life += 1;
                            global1.industry += 1;
                            global1.line += 5;
                            global1.business = false;
                        }
                    }
                }
                else if (global1.nomerevent == 23)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Первая широкая амнистия политических заключенных стала прецедентом к принятию законов о запрете психиатрического лечения диссидентов и еще большей и всестороннней амнистии.", 52);
                        global1.politsila -= 15;
                        global1.line -= 1;
                        global1.level_life += 1;
                        global1.loyalty -= 3;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("В русле новой политической конъюктурой, правительство Украинской ССР приняло решение о проведении еще большей амнистии - освобождении всех политических диссидентов, осужденных на Украине.", 52);
                        global1.politsila -= 25;
                        global1.line -= 5;
                        global1.loyalty += 5;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Любая информация об освобождении диссидентов была заблокирована на территории Украинской ССР, а нашим правительством был утвержден неформальный запрет на въезд всех амнистированных.", 52);
                        global1.politsila -= 30;
                        global1.line += 3;
                        global1.money -= 1;
                    }
                }
                else if (global1.nomerevent == 24)
                {
                    if (number == 1)
                    {
                        answer.text = Text("К весне 1989 года официально санкционированная гласность претворилась в практически неограниченную свободу слова. К 1990 году в обществе начинает преобладать ориентация на западные ценности, демократию, свободный рынок. В конце 1991 года Советский Союз перестал существовать.", 52);
                        global1.politsila -= 15;
                        global1.line -= 1;
                        global1.level_life += 1;
                        global1.loyalty -= 3;
                        global1.glasnost = true;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("В Украинской ССР началась легализация неонацистского движения Народный Рух. К весне 1989 года официально санкционированная гласность претворилась в практически неограниченную свободу слова. К 1990 году в обществе начинает преобладать ориентация на западные ценности, демократию, свободный рынок. В конце 1991 года Советский Союз перестал существовать.", 52);
                        global1.politsila += 15;
                        global1.line -= 5;
                        global1.level_life += 2;
                        global1.loyalty -= 7;
                        global1.glasnost = true;
                        global1.money -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Реализация Гласности фактически не исполнялась на территории Украинской ССР, где все еще сохранялись неформальные запреты в Партии и СМИ, а регистрация свободных движений и СМИ подвергалась таким бюрократическим препонам, массовым проверкам и затягиванием в типографиях, что незвависимые инфослужбы переставали существовать, еще не выпустив даже первый тираж", 52);
                        global1.politsila -= 30;
                        global1.line += 3;
                        global1.glasnost = false;
                    }
                }
                else if (global1.nomerevent == 25)
                {
                    if (number == 1)
                    {
                        answer.text = Text("Как ни странно, но большинство выборных мест заняли или перестроечные популисты или беспартийные лица, диссидентских взглядов. И те и другие мечтают о смещении всего старого состава украинского руководства, дабы дать дорогу молодым.", 52);
                        global1.politsila -= 25;
                        global1.line -= 1;
                        global1.level_life += 1;
                        global1.loyalty -= 5;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Благодаря финансированию первой советской широкой популистической избирательной кампании большинство альтернативно-выборных мест заняли сторонники торможения реформ.", 52);
                        global1.politsila += 5;
                        global1.line += 3;
                        global1.money -= 3;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Благодаря финансированию первой советской широкой популистической избирательной кампании большинство альтернативно-выборных мест заняли сторонники развития реформ, но под вашим чутким руководством.", 52);
                        global1.politsila += 5;
                        global1.line -= 3;
                        global1.money -= 3;
                    }
                }
                else if (global1.nomerevent == 26)
                {
                    // Example for event 26, option 2: level_life 98 becomes 100, and loyalty 4
                    // becomes -1, which is clamped to 0.
                    if (number == 1)
                    {
                        answer.text = Text("Новые диссидентские движения начинают все больше и больше бороться за права на свободные митинги и альтернативные политические партии.", 52);
                        global1.politsila -= 5;
                        global1.line -= 1;
                        global1.level_life += 1;
                        global1.loyalty -= 5;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Вслед за Москвой, и в Киеве, Харькове, Одессе, Днепре, Донецке, Запорожье, Львове и Кривом Роге было утверждено временное постановление, декларирующее свободное проведение митингов. Долгожданные реформы... И долгожданная критика.", 52);
                        global1.politsila -= 15;
                        global1.line -= 3;
                        global1.level_life += 2;
                        global1.loyalty -= 5;
                    }
                }
                else if (global1.nomerevent == 27)
                {
                    // Example for event 27, option 2: politsila 10 becomes 35 while money drops 3
                    // and level_life 1.
                    if (number == 1)
                    {
                        answer.text = Text("Это позволяет оппозиции наращивать свое влияние в Москве.", 52);
                        global1.politsila += 1;
                        global1.line += 1;
                        global1.level_life += 1;
                        global1.loyalty += 1;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Мы направили помощь в Москву в виде излишек сахара, что позволило смягчить дефицит.", 52);
                        global1.politsila += 25;
                        global1.line -= 1;
                        global1.money -= 3;
                        global1.level_life -= 1;
                        global1.loyalty -= 1;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Выступая на Пленуме ЦК КПСС и приводя в пример ситуацию в Москве, товарищ Щербицкий заявил о перегибах, которые были найдены при проведении Антиалкогольной кампании, и призвал отменить или хотя бы смягчить её во избежания новых возможных проблем, временно заморозив её проведение на территории Украинской ССР особым указом.", 52);
                        global1.politsila -= 25;
                        global1.line += 1;
                        global1.anialcohol = false;
                        global1.level_life += 1;
                        global1.industry += 1;
                        global1.selhoz += 1;
                        global1.loyalty += 1;
                    }
                }
                else if (global1.nomerevent == 28)
                {
                    if (number == 1)
                    {
                        answer.text = Text("В ходе выступления он даже умудрился атаковать все брежневские кадры, в т.ч. тов. Лигачева, выдвинувшего его же самого ранее в высшие эшелоны КПСС. Итогом выступления стала отставка Ельцина с поста 1 секретаря горкома и возможное его исключение из КПСС. Последнее Горбачев решил не предпринимать.", 52);
                        global1.politsila -= 5;
                        global1.line -= 1;
                        global1.loyalty -= 5;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("Внезапно для брежневских кадров и умеренных товарищ Щербицкий поддержал Ельцина и его тезисы о Перестройке и её ускорении, в следствии чего был встечен негодованием со стороны Лигачева и Громыко, а смещенный с поста 1 секретаря горкома Москвы сам Ельцин всё тки остался членом КПСС и ЦК горкома Москвы.", 52);
                        global1.politsila -= 25;
                        global1.line -= 10;
                        global1.loyalty += 10;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Ответно в полемику с Ельциным вступил товарищ Щербицкий, полностью разгромив его выступление, указывая на ошибки, правые перегибы и поспешное внедрение реформ Ускорения (дефицит и провал кампании), индивидуального предпринимательства (рост коррупции, появление новых коррумпированных махинаций, новые траты бюджета) и Гласности (рост национализма и попытка реставрации фашистских движений), был поддержан Лигачевым и Громыко. Всё это закончилось исключением Ельцина из рядов КПСС.", 52);
                        global1.politsila += 25;
                        global1.line += 5;
                        global1.loyalty += 5;
                    }
                }
                else if (global1.nomerevent == 29)
                {
                    // Example for event 29, option 3: industry 95 and selhoz 92 become 105 and
                    // 102, both clamped to 100. Loyalty, level_life and money rise by 5 each.
                    if (number == 1)
                    {
                        answer.text = Text("В скором времени американская валюта оправилась от падения, а советская продолжала дешеветь по отношению к доллару...", 52);
                        global1.politsila -= 5;
                        global1.line -= 1;
                        global1.money -= 2;
                    }
                    else if (number == 2)
                    {
                        answer.text = Text("На фоне данной ситуации товарищ Щербицкий выступил с официальной критикой рыночной экономики, а дальнейшая антикапиталистическая кампания с приведением свежих кризисных фактов внесла сомнения в народные умы.", 52);
                        global1.politsila -= 25;
                        global1.line += 5;
                        global1.loyalty += 5;
                    }
                    else if (number == 3)
                    {
                        answer.text = Text("Силы умеренных и остатки консерваторов смогли продавить идею сброса доллара в такой кризисной ситуации на бирже и привлечь к этому союзников по социалистическому блоку. И хоть последние скинули даже меньше, чем половину своих запасов, но это породило новую волну паники на мировой бирже и привело к еще большему спуску доллара и подъему стоимости золота (которое начали закупать), а последнее - и к росту советской волюты. Надолго ли?..", 52);
                        global1.politsila += 30;
                        global1.line += 5;
                        global1.loyalty += 5;
                        global1.money += 5;
                        global1.level_life += 5;
                        global1.industry += 10;
                        global1.selhoz += 10;
                    }
                }
                else if (number == 1)
                {
                    // Same fallback rule as the other language: only a number 1 button gets this
                    // text when no event branch matched.
                    answer.text = Text("А всё идёт по плану...", 52);
                }
            }
            // Checked on every accepted click, before the clamps, using whatever economy holds.
            // This method never writes economy, so its value comes from elsewhere.
            if (global1.economy >= 100 && global1.us_1 && global1.us_2 && global1.us_3)
            {
                achievs.GetComponent<achievements_dlc01>().Set(8);
            }
            // Passes from year 1988 on, or in 1987 once month exceeds 10. Month has not been
            // advanced yet at this point, so month 11 of 1987 qualifies. people_tragedy must also
            // be 1 or less.
            if (global1.year >= 1988 || (global1.year >= 1987 && global1.month > 10))
            {
                if (global1.us_1 && global1.us_2 && global1.us_3 && global1.people_tragedy <= 1)
                {
                    achievs.GetComponent<achievements_dlc01>().Set(9);
                }
            }
            // Industry, loyalty, level_life, selhoz and infrastructure are clamped to 0 to 100
            // before stability is computed, so out-of-range results from the dispatch never reach
            // the formula. Politsila, line, money and people_tragedy are left unclamped.
            if (global1.industry > 100)
            {
                global1.industry = 100;
            }
            else if (global1.industry < 0)
            {
                global1.industry = 0;
            }
            if (global1.loyalty > 100)
            {
                global1.loyalty = 100;
            }
            else if (global1.loyalty < 0)
            {
                global1.loyalty = 0;
            }
            if (global1.level_life > 100)
            {
                global1.level_life = 100;
            }
            else if (global1.level_life < 0)
            {
                global1.level_life = 0;
            }
            // Panic only gets a floor. Its upper side is unbounded, and 100 or more triggers the
            // loss test below.
            if (global1.panic < 0)
            {
                global1.panic = 0;
            }
            if (global1.selhoz > 100)
            {
                global1.selhoz = 100;
            }
            else if (global1.selhoz < 0)
            {
                global1.selhoz = 0;
            }
            if (global1.infrastructure > 100)
            {
                global1.infrastructure = 100;
            }
            else if (global1.infrastructure < 0)
            {
                global1.infrastructure = 0;
            }
            // Moves the main camera to the regular turn position on every accepted click. An
            // ending reached below overrides this with its own position. GameObject.Find only
            // returns active objects, so "Main Camera" must be active.
            GameObject.Find("Main Camera").transform.position = new Vector3(39.51f, 10.41f, -10);
            // Loyalty counts twice, and the total is divided by six. Example: industry, selhoz,
            // infrastructure, level_life and loyalty all at 60 give (240 + 120) / 6 = 60.
            global1.stability = (global1.industry + global1.selhoz + global1.infrastructure + global1.level_life + global1.loyalty * 2) / 6;
            // Bands are taken from stability divided by 10. A quotient of 8 or more is red and
            // adds 2 politsila. A quotient of 6 or more is yellow and adds 1. 4 or more is green,
            // and exactly 3 is grey. Any other quotient leaves the sprite unchanged. Example:
            // stability 85 gives red and +2.
            if ((global1.stability / 10) >= 8)
            {
                ukraine.sprite = red;
                global1.politsila += 2;
            }
            else if ((global1.stability / 10) >= 6)
            {
                // The bonus lands before the politsila test below. Example: politsila 0 with
                // stability 65 becomes 1, which avoids the resignation ending on this click.
                global1.politsila += 1;
                ukraine.sprite = yellow;
            }
            else if ((global1.stability / 10) >= 4)
            {
                ukraine.sprite = green;
            }
            else if ((global1.stability / 10) == 3)
            {
                ukraine.sprite = grey;
            }
            // First loss test, applied in any year: a stability quotient of 2 or less, money of
            // 400 or less, or panic of 100 or more. Example: stability 20, money 400 or panic 100
            // each end the game. Money 401 with stability 30 and panic 99 passes.
            if (((global1.stability / 10) <= 2) || (global1.money <= 400) || (global1.panic >= 100))
            {
                // Every ending moves the camera to this same position, and the ending text and
                // sprite go on the "Kontext (1)" and "KONCASUKA (1)" objects, which must be active
                // for GameObject.Find to return them.
                GameObject.Find("Main Camera").transform.position = new Vector3(85.20f, -19.22f, -10);
                GameObject.Find("KONCASUKA (1)").GetComponent<SpriteRenderer>().sprite = Lose;
                // The ending text uses the same language rule as the dispatch, and is also wrapped
                // with Text at 52.
                if (PlayerPrefs.GetInt("language") == 0)
                {
                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("免 职 \n 全 国 各 地 的 大 规 模 示 威 集 会 后 ， 你 在 乌 共 紧 急 全 会 上 遭 到 批 评 。 你 被 指 控 盲 动 主 义 、 默 许 官 僚 与 贪 腐 、 玩 忽 职 守 ， 被 免 除 乌 共 中 委 第 一 书 记 。 接 下 来 新 选 出 的 第 一 书 记 将 全 力 推 行 改 革 政 策 ， 你 彻 底 退 出 了 中 央 委 员 会 。 \n 永 别 了 \n", 52);
                }
                else
                {
                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("СМЕЩЕНИЕ\nПосле того, как по всей стране прокатились массовые митинги, вы были раскритикованы на внеплановом Пленуме ЦК КПУ. Обвиненные в волюнтаризме, попустительстве бюрократов и казнокрадов, и халатном исполнении своих обязанностей, вы были сняты с поста 1 секретаря ЦК КПУ, а затем, после избрания нового 1 секретаря ЦК КПУ, полностью поддержвающего линию Перестройки, и полностью выведены из состава ЦК, с исключением из Партии.\nПрощайте.", 52);
                }
            }
            else if (global1.politsila <= 0)
            {
                // Resignation ending, reached only when the first loss test did not fire and
                // politsila, after the stability bonus, is zero or below. Example: politsila 0
                // with stability 45 stays 0 and ends here.
                GameObject.Find("Main Camera").transform.position = new Vector3(85.20f, -19.22f, -10);
                GameObject.Find("KONCASUKA (1)").GetComponent<SpriteRenderer>().sprite = Lose;
                if (PlayerPrefs.GetInt("language") == 0)
                {
                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("辞 职 \n 你 失 去 了 你 所 有 的 政 治 影 响 力 ， 只 能 被 迫 体 面 地 辞 职 然 后 退 休 。 新 选 出 的 第 一 书 记 将 全 力 推 行 改 革 政 策 ， 你 被 指 控 盲 动 主 义 、 玩 忽 职 守 ， 遭 到 批 判 。 苏 联 解 体 后 ， 你 的 退 休 金 也 没 了 ， 只 剩 下 在 郊 区 的 一 个 房 间 。 \n", 52);
                }
                else
                {
                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("ОТСТАВКА\nПосле того, как вы окончательно утратили всё своё политическое влияние, вы были вынуждены уйти на почётную пенсию, подав в отставку. После избрания нового 1 секретаря ЦК КПУ, полностью поддержвающего линию Перестройки, вы были обвинены в волюнтаризме и халатном исполнении своих обязанностей и раскритикованы. А после развала СССР лишились и почётной пенсии, получив однушку в пригороде.", 52);
                }
            }
            else
            {
                // Endings in this block apply only when year is greater than 1987. In earlier
                // years every test below is skipped, and the turn simply advances the month.
                if (global1.year > 1987)
                {
                    // Loss when the stability quotient is 3 or less, people_tragedy has reached
                    // 6000, or accident is still true. Example: a stability of 35 with an
                    // otherwise perfect record still loses here.
                    if ((global1.stability / 10) <= 3 || global1.people_tragedy >= 6000 || global1.accident)
                    {
                        GameObject.Find("Main Camera").transform.position = new Vector3(85.20f, -19.22f, -10);
                        GameObject.Find("KONCASUKA (1)").GetComponent<SpriteRenderer>().sprite = Lose;
                        if (PlayerPrefs.GetInt("language") == 0)
                        {
                            GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("免 职 \n 1 9 8 8 年 ， 温 和 派 在 被 击 败 并 接 二 连 三 地 辞 职 后 ， 同 年 1 2 月 你 也 被 迫 在 乌 共 中 委 会 议 上 自 我 批 评 ， 并 主 动 辞 职 。 由 于 全 国 性 的 示 威 集 会 和 利 沃 夫 的 绝 食 抗 议 ， 中 央 以 非 正 式 命 令 将 你 免 职 。 人 民 不 喜 欢 你 并 给 你 起 了 “ 戈 尔 巴 乔 夫 的 小 沃 洛 佳 ” 的 外 号 。 \n 永 别 了 。 \n", 52);
                        }
                        else
                        {
                            GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("СМЕЩЕНИЕ\nПосле того как в 1988 году была повержена фракция умеренных и начались отставки за отставками, в декабре 1988 года в отставку отправлены были и вы, в виде самокритики на пленуме ЦК КПУ и добровольного ухода на пенсию. Всё это было сделано с неформального указа Центра, после того как в стране прошли массовые митинги, а во Львове были развернуты голодовки, так как вы были совершенно не популярны в народе, получив прозвище 'Личный Володя Горбачёва'.\nПрощайте.", 52);
                        }
                        // Jumps to End, skipping every later ending test but still advancing the
                        // month and refreshing the displays.
                        goto End;
                    }

                }
                // First winning family. Line decides the eligible range, and politsila with
                // stability decides success. A failure here does not end the game by itself but
                // falls into the tests that follow.
                if (global1.year > 1987)
                {
                    if ((global1.line > 79 && (global1.people_tragedy < 2000 || global1.politsila > 120)) || (global1.line > 55 && global1.line < 80))
                    {
                        // Needs politsila of at least 60 with a stability quotient of 8 or more,
                        // or politsila of at least 100 with a quotient of 6 or more. Example:
                        // politsila 80 with stability 70 fails both; politsila 80 with stability
                        // 85 passes.
                        if ((global1.politsila >= 60 && (global1.stability / 10) >= 8) || (global1.politsila >= 100 && (global1.stability / 10) >= 6))
                        {
                            GameObject.Find("Main Camera").transform.position = new Vector3(85.20f, -19.22f, -10);
                            GameObject.Find("KONCASUKA (1)").GetComponent<SpriteRenderer>().sprite = Win;
                            // Achievement 4 requires us_1, us_2 and us_3. Achievement 10 below
                            // also requires us_4, and it is called in each winning ending and in
                            // the final ending.
                            if (global1.us_1 && global1.us_2 && global1.us_3)
                            {
                                achievs.GetComponent<achievements_dlc01>().Set(4);
                            }
                            if (global1.us_1 && global1.us_2 && global1.us_3 && global1.us_4)
                            {
                                achievs.GetComponent<achievements_dlc01>().Set(10);
                            }
                            // Counts how many of the three us flags are set, only when not all
                            // are. Example: us_1 and us_3 set, us_2 unset, adds 2 to weakness, so
                            // the difficulty line reads 2/3 if it started at 0.
                            if (!global1.us_1 || !global1.us_2 || !global1.us_3)
                            {
                                if (global1.us_1)
                                {
                                    weakness++;
                                }
                                if (global1.us_2)
                                {
                                    weakness++;
                                }
                                if (global1.us_3)
                                {
                                    weakness++;
                                }
                            }
                            // The main ending text is wrapped with Text, while the casualty and
                            // difficulty lines appended below are added raw and not wrapped.
                            if (PlayerPrefs.GetInt("language") == 0)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("国 家 紧 急 状 态 委 员 会 \n 1 9 8 8 年 时 你 没 有 和 利 加 乔 夫 勾 结 ， 你 对 乌 克 兰 的 保 守 统 治 也 是 成 功 的 ， 因 此 你 被 批 准 进 入 1 9 9 0 年 成 立 的 苏 联 安 全 委 员 会 ， 并 于 1 9 9 0 年 1 2 月 被 任 命 为 内 务 部 长 以 稳 定 国 内 局 势 。 不 久 在 1 9 9 1 年 8 月 ， 各 社 会 主 义 国 家 崩 溃 ， 苏 联 也 陷 入 危 机 时 ， 你 成 为 了 国 家 紧 急 委 员 会 的 非 正 式 领 导 。 最 终 叶 利 钦 在 他 的 小 屋 被 隔 离 ， 最 高 苏 维 埃 被 清 洗 ， 波 罗 的 海 国 家 的 骚 乱 被 镇 压 。 戈 尔 巴 乔 夫 滚 蛋 了 ， 现 在 是 时 候 由 你 统 治 这 个 国 家 了 … \n 乌 拉 ！ 乌 拉 ！ 乌 拉 ！ \n", 52);
                                // Casualty bands on people_tragedy: 0 or less, up to 1999, 2999,
                                // 3999, 4999, and above. Example: 2120 from a single type 2
                                // accident answer falls in the third band and shows the number.
                                if (global1.people_tragedy <= 0)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 成 功 ！ 未 发 生 任 何 事 故 ！";
                                }
                                else if (global1.people_tragedy <= 1999)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 很 少 一 些 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                                }
                                else if (global1.people_tragedy <= 2999)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 一 些 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                                }
                                else if (global1.people_tragedy <= 3999)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 中 等 数 量 的 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                                }
                                else if (global1.people_tragedy <= 4999)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 一 大 半 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                                }
                                else
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 事 件 造 成 极 多 人 员 死 亡 ：" + global1.people_tragedy.ToString();
                                }
                                // The difficulty line and the retry line are added only when at
                                // least one of us_1, us_2 or us_3 is unset, matching the condition
                                // for counting weakness.
                                if (!global1.us_1 || !global1.us_2 || !global1.us_3)
                                {
                                    // Reads the current ending text back so the difficulty line is
                                    // appended after the casualty line already added.
                                    TextMesh textForEditing = GameObject.Find("Kontext (1)").GetComponent<TextMesh>();
                                    string text = textForEditing.text;
                                    textForEditing.text = text + "\n 难 度 :" + weakness + "/3";
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 你 可 以 做 得 更 好 ！   再 试 一 次 。";
                                }
                            }
                            else
                            {
                                // Same winning ending in the Russian texts, with the same casualty
                                // bands and the same difficulty suffix rule.
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("ГКЧП\nБлагодаря вашему успешному консервативному правлению на Украине, учитывая, что вы не вступили в сговор с Лигачёвым в 88 году, вы были утверждены в состав образованного в 1990 году Совбеза СССР и назначены в декабре 1990 года Министром Внутренних Дел, дабы стабилизировать обстановку в стране. Вы быстро перетащили туда своих людей и, в августа 1991 года, когда соцлагерь развалился и то же самое грозило и Советскому Союзу, вы стали неформальным лидером ГКЧП, благодаря чему Ельцин оказался изолирован на своей даче, Верховный Совет был взят штурмом, а волнения в Прибалтике подавлены. Горбачёв ушел и теперь пришло ваше время управлять страной...\nУра! Ура! Ура!", 52);
                                if (global1.people_tragedy <= 0)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nУспех! Катастрофы не было!";
                                }
                                else if (global1.people_tragedy <= 1999)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе крайне мало: " + global1.people_tragedy.ToString();
                                }
                                else if (global1.people_tragedy <= 2999)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе мало: " + global1.people_tragedy.ToString();
                                }
                                else if (global1.people_tragedy <= 3999)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе среднее количество: " + global1.people_tragedy.ToString();
                                }
                                else if (global1.people_tragedy <= 4999)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе много: " + global1.people_tragedy.ToString();
                                }
                                else
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе крайне много: " + global1.people_tragedy.ToString();
                                }
                                if (!global1.us_1 || !global1.us_2 || !global1.us_3)
                                {
                                    TextMesh textForEditing = GameObject.Find("Kontext (1)").GetComponent<TextMesh>();
                                    string text = textForEditing.text;
                                    textForEditing.text = text + "\nСложность: " + weakness + "/3";
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nВы можете сделать лучше! Попытайтесь снова.";
                                }
                            }
                            // A winning ending skips the failure test for line above 79 below, so
                            // a high line only ends in failure when this win did not happen.
                            goto End;
                        }
                    }

                }
                if (global1.year > 1987 && global1.line > 79)
                {
                    GameObject.Find("Main Camera").transform.position = new Vector3(85.20f, -19.22f, -10);
                    GameObject.Find("KONCASUKA (1)").GetComponent<SpriteRenderer>().sprite = Lose;
                    if (PlayerPrefs.GetInt("language") == 0)
                    {
                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("国 家 紧 急 状 态 委 员 会 \n 1 9 8 8 年 时 你 没 有 和 利 加 乔 夫 勾 结 ， 你 对 乌 克 兰 的 保 守 统 治 也 是 成 功 的 ， 因 此 你 被 批 准 进 入 1 9 9 0 年 成 立 的 苏 联 安 全 委 员 会 ， 并 于 1 9 9 0 年 1 2 月 被 任 命 为 内 务 部 长 以 稳 定 国 内 局 势 。 不 久 在 1 9 9 1 年 8 月 ， 各 社 会 主 义 国 家 崩 溃 ， 苏 联 也 陷 入 危 机 时 ， 你 加 入 了 国 家 紧 急 委 员 会 。 然 而 ， 政 变 失 败 了 （ 很 大 程 度 上 由 于 参 与 者 的 犹 豫 ） ， 你 被 迫 辞 去 职 务 并 被 逮 捕 ， 被 送 往 俄 罗 斯 莫 斯 科 一 号 拘 留 中 心 … \n 永 别 了 。 \n", 52);
                    }
                    else
                    {
                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("ГКЧП\nБлагодаря вашему успешному консервативному правлению на Украине, учитывая, что вы не вступили в сговор с Лигачёвым в 88 году, вы были утверждены в состав образованного в 1990 году Совбеза СССР и назначены в декабре 1990 года Министром Внутренних Дел, дабы стабилизировать обстановку в стране. Вскоре вы вошли в состав ГКЧП, в августа 1991 года, когда соцлагерь развалился и то же самое грозило и Советскому Союзу. Однако, путч провалился (во многом из-за нерешительности его участников) и вы были смещены со своего поста, арестованы и направлены сидеть в Матросскую тишину...\nПрощайте.", 52);
                    }
                }
                else
                {
                    // Second winning family for middle and low-middle line values. It is reached
                    // only when line is 79 or less, because the branch above handles every higher
                    // value.
                    if (global1.year > 1987)
                    {
                        if ((global1.line > 55 && global1.line < 80 && global1.type_of_accident <= 0) || (global1.line > 25 && global1.line < 51))
                        {
                            // Lower thresholds than the first family: politsila of at least 30
                            // with a quotient of 8 or more, or politsila strictly above 50 with a
                            // quotient of 6 or more. Example: politsila 50 with stability 65
                            // fails, and 51 passes.
                            if ((global1.politsila >= 30 && (global1.stability / 10) >= 8) || (global1.politsila > 50 && (global1.stability / 10) >= 6))
                            {
                                GameObject.Find("Main Camera").transform.position = new Vector3(85.20f, -19.22f, -10);
                                GameObject.Find("KONCASUKA (1)").GetComponent<SpriteRenderer>().sprite = Win;
                                // Achievement 5 marks this ending for players with all three us
                                // flags; the us_4 rule for achievement 10 is the same as in the
                                // first winning ending.
                                if (global1.us_1 && global1.us_2 && global1.us_3)
                                {
                                    achievs.GetComponent<achievements_dlc01>().Set(5);
                                }
                                if (global1.us_1 && global1.us_2 && global1.us_3 && global1.us_4)
                                {
                                    achievs.GetComponent<achievements_dlc01>().Set(10);
                                }
                                // Same weakness counting as the first winning ending. Only one
                                // winning ending runs per click, so the count is added at most
                                // once per click.
                                if (!global1.us_1 || !global1.us_2 || !global1.us_3)
                                {
                                    if (global1.us_1)
                                    {
                                        weakness++;
                                    }
                                    if (global1.us_2)
                                    {
                                        weakness++;
                                    }
                                    if (global1.us_3)
                                    {
                                        weakness++;
                                    }
                                }
                                // The casualty bands and difficulty suffix below repeat the same
                                // thresholds as the other endings, so a change to a band has to be
                                // made in every copy.
                                if (PlayerPrefs.GetInt("language") == 0)
                                {
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("取 代 戈 尔 巴 乔 夫 \n 戈 尔 巴 乔 夫 不 愿 停 下 脚 步 而 是 提 出 了 要 对 国 家 进 行 激 进 的 改 革   -   在 经 济 衰 退 和 各 地 民 族 主 义 大 肆 发 展 的 背 景 下 ， 要 求 引 入 成 熟 的 市 场 和 多 元 化 的 政 治 意 识 形 态 。 你 对 此 持 反 对 意 见 ， 对 此 你 接 下 了 利 加 乔 夫 和 葛 罗 米 柯 递 出 的 橄 榄 枝 ， 加 入 了 他 们 的 联 盟 。 在 1 9 8 8 年 的 一 次 全 体 会 议 上 ， 戈 尔 巴 乔 夫 提 出 了 实 施 革 新 的 初 始 步 骤 。 你 大 胆 而 果 断 地 攻 击 他 ， 指 责 他 的 唯 意 志 论 ， 苏 联 经 济 问 题 以 及 资 本 主 义 的 复 辟 。   你 得 到 了 利 加 乔 夫 和 葛 罗 米 柯 的 支 持 。 反 对 者 不 允 许 说 一 句 话 。 戈 尔 巴 乔 夫 被 我 们 取 代 了 。 \n 乌 拉 ！ 乌 拉 ！ 乌 拉 ！ \n", 52);
                                    if (global1.people_tragedy <= 0)
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 成 功 ！ 未 发 生 任 何 事 故 ！";
                                    }
                                    else if (global1.people_tragedy <= 1999)
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 很 少 一 些 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                                    }
                                    else if (global1.people_tragedy <= 2999)
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 一 些 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                                    }
                                    else if (global1.people_tragedy <= 3999)
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 中 等 数 量 的 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                                    }
                                    else if (global1.people_tragedy <= 4999)
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 一 大 半 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                                    }
                                    else
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 事 件 造 成 极 多 人 员 死 亡 ：" + global1.people_tragedy.ToString();
                                    }
                                    if (!global1.us_1 || !global1.us_2 || !global1.us_3)
                                    {
                                        TextMesh textForEditing = GameObject.Find("Kontext (1)").GetComponent<TextMesh>();
                                        string text = textForEditing.text;
                                        textForEditing.text = text + "\n 难 度 :" + weakness + "/3";
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 你 可 以 做 得 更 好 ！   再 试 一 次 。";
                                    }
                                }
                                else
                                {
                                    // Russian text of the second winning ending, with identical
                                    // casualty and difficulty handling.
                                    GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("Смещение Горбачёва\nГорбачёв не собирался останавливаться на достигнутом и сообщил о планах коренных реформ в стране - внедрению полноценного рынка и плюрализма политических идеологий, и это на фоне ухудшения советской экономики и роста национализма. Вы воспротивились этому и вступили в союз с Лигачёвым и Громыко, в следствии чего на пленуме 1988 года, когда Горбачёв предложил скорейшим путём реализовать нововведения, вы смело и решительно атаковали его, обвинив в волюнтаризме, проблемах советской экономики и реставрации капитализма. Вас поддержали Лигачёв и Громыко. Противникам не дали сказать и слова. Смещение состоялось.\nУра! Ура! Ура!", 52);
                                    if (global1.people_tragedy <= 0)
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nУспех! Катастрофы не было!";
                                    }
                                    else if (global1.people_tragedy <= 1999)
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе крайне мало: " + global1.people_tragedy.ToString();
                                    }
                                    else if (global1.people_tragedy <= 2999)
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе мало: " + global1.people_tragedy.ToString();
                                    }
                                    else if (global1.people_tragedy <= 3999)
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе среднее количество: " + global1.people_tragedy.ToString();
                                    }
                                    else if (global1.people_tragedy <= 4999)
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе много: " + global1.people_tragedy.ToString();
                                    }
                                    else
                                    {
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе крайне много: " + global1.people_tragedy.ToString();
                                    }
                                    if (!global1.us_1 || !global1.us_2 || !global1.us_3)
                                    {
                                        TextMesh textForEditing = GameObject.Find("Kontext (1)").GetComponent<TextMesh>();
                                        string text = textForEditing.text;
                                        textForEditing.text = text + "\nСложность: " + weakness + "/3";
                                        GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nВы можете сделать лучше! Попытайтесь снова.";
                                    }
                                }
                                // Skips the matching failure test below, which uses the same line
                                // condition.
                                goto End;
                            }
                        }
                    }
                    // Same line condition as the second winning family. Reaching it means the
                    // politsila and stability thresholds were missed, so it ends in a loss.
                    if (global1.year > 1987)
                    {
                        if ((global1.line > 55 && global1.line < 80 && global1.type_of_accident <= 0) || (global1.line > 25 && global1.line < 51))
                        {
                            GameObject.Find("Main Camera").transform.position = new Vector3(85.20f, -19.22f, -10);
                            GameObject.Find("KONCASUKA (1)").GetComponent<SpriteRenderer>().sprite = Lose;
                            if (PlayerPrefs.GetInt("language") == 0)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("取 代 戈 尔 巴 乔 夫 \n 戈 尔 巴 乔 夫 不 愿 停 下 脚 步 而 是 提 出 了 要 对 国 家 进 行 激 进 的 改 革   -   在 经 济 衰 退 和 各 地 民 族 主 义 大 肆 发 展 的 背 景 下 ， 要 求 引 入 成 熟 的 市 场 和 多 元 化 的 政 治 意 识 形 态 。 对 此 你 接 下 了 利 加 乔 夫 和 葛 罗 米 柯 递 出 的 橄 榄 枝 ， 加 入 了 他 们 的 联 盟 。 在 1 9 8 8 年 的 一 次 全 体 会 议 上 ， 戈 尔 巴 乔 夫 提 出 了 实 施 革 新 的 初 始 步 骤 ， 利 加 乔 夫 试 图 攻 击 戈 尔 巴 乔 夫 的 革 新 ， 但 他 收 到 的 支 持 寥 寥 无 几 。 没 能 成 功 赶 走 戈 尔 巴 乔 夫 ， 利 加 乔 夫 的 联 盟 失 败 了 ， 接 二 连 三 被 免 职 。 \n 永 别 了 。 \n", 52);
                            }
                            else
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("Смещение Горбачёва\nГорбачёв не собирался останавливаться на достигнутом и сообщил о планах коренных реформ в стране - внедрению полноценного рынка и плюрализма политических идеологий, и это на фоне ухудшения советской экономики и роста национализма. Поэтому вы ответили на призыв Лигачёва и Громыко и вступили к ним в союз. В последствии на пленуме 1988 года, когда Горбачёв предложил скорейшим путём реализовать нововведения, Лигачёв попытался атаковать эти горбачёвские новшества, но не получил поддержки. Смещение провалилось и начались отставки союзников Лигачёва.\nПрощайте.", 52);
                            }
                            // Jumps to End so that a low-line player in this range does not also
                            // reach the final ending.
                            goto End;
                        }
                    }
                    if (global1.year > 1987 && global1.line <= 25)
                    {
                        GameObject.Find("Main Camera").transform.position = new Vector3(85.20f, -19.22f, -10);
                        GameObject.Find("KONCASUKA (1)").GetComponent<SpriteRenderer>().sprite = Win;
                        // Achievement 6 needs all three us flags; achievement 10 additionally
                        // needs us_4.
                        if (global1.us_1 && global1.us_2 && global1.us_3)
                        {
                            achievs.GetComponent<achievements_dlc01>().Set(6);
                        }
                        if (global1.us_1 && global1.us_2 && global1.us_3 && global1.us_4)
                        {
                            achievs.GetComponent<achievements_dlc01>().Set(10);
                        }
                        if (!global1.us_1 || !global1.us_2 || !global1.us_3)
                        {
                            if (global1.us_1)
                            {
                                weakness++;
                            }
                            if (global1.us_2)
                            {
                                weakness++;
                            }
                            if (global1.us_3)
                            {
                                weakness++;
                            }
                        }
                        // The Chinese text is wrapped, and the casualty and difficulty lines are
                        // appended unwrapped, as in the other winning endings.
                        if (PlayerPrefs.GetInt("language") == 0)
                        {
                            GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("第 一 任 总 统 \n 因 为 你 的 灵 活 手 腕 和 长 期 以 来 履 行 对 领 导 的 承 诺 ， 戈 尔 巴 乔 夫 亲 自 称 赞 你 在 改 革 取 得 深 远 成 就 。 接 着 你 紧 随 叶 利 钦 ， 呼 吁 世 界 不 要 支 持 自 说 自 话 的 国 家 紧 急 状 态 委 员 会 。 1 9 9 1 年 1 2 月 你 成 为 了 乌 克 兰 第 一 位 民 选 总 统 ， 并 作 为 三 国 元 首 之 一 ， 在 别 洛 维 斯 卡 亚 协 议 （ 独 联 体 协 议 ） 上 签 名 。 你 的 统 治 持 续 到 了 1 9 9 3 年 ， 挣 取 了 数 十 亿 美 元 ， 并 在 国 外 买 了 别 墅 、 轿 车 和 游 艇 。 另 一 方 面 ， 你 和 俄 罗 斯 联 邦 进 行 谈 判 ， 以 放 弃 核 武 器 为 交 换 获 得 了 确 保 领 土 完 整 的 保 障 。 你 上 台 前 ， 乌 克 兰 是 苏 联 内 工 业 和 经 济 第 二 强 国 ， 而 现 在 她 成 为 欧 洲 最 落 后 的 国 家 之 一 。 \n 1 9 9 3 年 6 月 9 日 ， 因 严 重 的 经 济 危 机 ， 顿 巴 斯 开 始 长 期 罢 工 。 鉴 于 此 ， 乌 克 兰 最 高 拉 达 于 6 月 2 2 日 前 去 同 罢 工 者 们 谈 判 并 达 成 协 议   -   他 们 于 9 月 2 6 日 通 过 总 统 选 举 选 出 了 新 总 统 。 你 在 选 举 中 获 3 0 % 的 选 票 ， 位 列 第 二 。 \n 不 过 你 已 经 富 得 流 油 ， 可 以 继 续 过 滋 润 的 生 活 ！ \n", 52);
                            if (global1.people_tragedy <= 0)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 成 功 ！ 未 发 生 任 何 事 故 ！";
                            }
                            else if (global1.people_tragedy <= 1999)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 很 少 一 些 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                            }
                            else if (global1.people_tragedy <= 2999)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 一 些 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                            }
                            else if (global1.people_tragedy <= 3999)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 中 等 数 量 的 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                            }
                            else if (global1.people_tragedy <= 4999)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 一 大 半 人 在 事 件 中 死 亡 ：" + global1.people_tragedy.ToString();
                            }
                            else
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 事 件 造 成 极 多 人 员 死 亡 ：" + global1.people_tragedy.ToString();
                            }
                            if (!global1.us_1 || !global1.us_2 || !global1.us_3)
                            {
                                TextMesh textForEditing = GameObject.Find("Kontext (1)").GetComponent<TextMesh>();
                                string text = textForEditing.text;
                                textForEditing.text = text + "\n 难 度 :" + weakness + "/3";
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\n 你 可 以 做 得 更 好 ！   再 试 一 次 。";
                            }
                        }
                        else
                        {
                            // Russian text of the low-line winning ending, followed by the same
                            // casualty bands and difficulty suffix.
                            GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("Первый Президент\nВаша гибкость и приверженность к идеям сменяемых правителей привела к тому, что Горбачёв вас лично похвалил за углубленную реализацию Перестройки. Вы первым вслед за Ельциным призвали мир не подчиняться самопровозглашенному ГКЧП, а украинский народ избрал вас Первым Президентом Украины в декабре 1991. И ваша подпись была одной из трёх, поставленных на документах беловежского сговора. Проправив до 1993 года вы смогли улучшить своё состояние до множества миллиардов долларов, дач, машин и яхт за границей, договориться с РФ о территориальной целостности взамен на вывоз ядерного оружия и превратить вторую по промышленности и экономической силе советскую республику в одну из самых отсталых среди Европы.\n9 июня 1993 в Донбассе началась бессрочная забастовка шахтёров, проходившая на фоне тяжёлого экономического кризиса. В виду этого Верховная рада Украины 22 июня пошла забастовщикам навстречу и выполнила их требование — назначила на 26 сентября 1993 проведение новых президентских выборов. Вы заняли второе место, получив 30% голосов.\nДенег полно. Можно жить дальше!", 52);
                            if (global1.people_tragedy <= 0)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nУспех! Катастрофы не было!";
                            }
                            else if (global1.people_tragedy <= 1999)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе крайне мало: " + global1.people_tragedy.ToString();
                            }
                            else if (global1.people_tragedy <= 2999)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе мало: " + global1.people_tragedy.ToString();
                            }
                            else if (global1.people_tragedy <= 3999)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе среднее количество: " + global1.people_tragedy.ToString();
                            }
                            else if (global1.people_tragedy <= 4999)
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе много: " + global1.people_tragedy.ToString();
                            }
                            else
                            {
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nПогибло в катастрофе крайне много: " + global1.people_tragedy.ToString();
                            }
                            if (!global1.us_1 || !global1.us_2 || !global1.us_3)
                            {
                                TextMesh textForEditing = GameObject.Find("Kontext (1)").GetComponent<TextMesh>();
                                string text = textForEditing.text;
                                textForEditing.text = text + "\nСложность: " + weakness + "/3";
                                GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text += "\nВы можете сделать лучше! Попытайтесь снова.";
                            }
                        }
                    }
                    else if (global1.year > 1987)
                    {
                        // Final loss for every remaining case when year is greater than 1987: line
                        // from 51 to 55, or line from 56 to 79 with type_of_accident above 0 that
                        // missed the first winning family. Achievement 7 is set on every visit,
                        // before the text.
                        achievs.GetComponent<achievements_dlc01>().Set(7);
                        GameObject.Find("Main Camera").transform.position = new Vector3(85.20f, -19.22f, -10);
                        GameObject.Find("KONCASUKA (1)").GetComponent<SpriteRenderer>().sprite = Lose;
                        if (PlayerPrefs.GetInt("language") == 0)
                        {
                            GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("结 束 \n 在 弗 · 瓦 · 谢 尔 比 茨 基 身 处 高 层 的 时 期 ， 乌 克 兰 苏 维 埃 社 会 主 义 共 和 国 的 经 济 潜 力 增 加 了 近 四 倍 ， 工 业 产 量 增 加 了 进 五 倍 。 农 业 产 量 增 加 了 两 倍 左 右 ， 到 1 9 8 0 年 代 末 产 量 达 到 5 1 0 0 万 吨 粮 食   -   平 均 下 来 相 当 于 一 人 一 吨 。 \n 同 时 ， 谢 尔 比 茨 基 抑 制 民 族 主 义 的 发 展 。 值 得 一 提 的 是 ， 乌 克 兰 民 族 主 义 情 绪 的 大 发 展 恰 好 是 在 谢 尔 比 茨 基 辞 去 共 和 国 第 一 书 记 之 后 。 \n 1 9 9 0 年 2 月 1 6 日 ， 谢 尔 比 茨 基 辞 职 5 个 月 同 时 也 是 他 生 日 前 一 天 ， 弗 拉 基 米 尔 · 谢 尔 比 茨 基 死 了 。 官 方 称 是 因 肺 炎 去 世 ， 而 有 许 多 “ 知 情 人 士 ” 却 说 他 是 自 杀 （ 在 2 月 1 7 日 ， 他 本 该 在 乌 克 兰 最 高 苏 维 埃 会 议 上 提 供 关 于 切 尔 诺 贝 利 核 电 站 事 故 的 证 词 ） 。", 52);
                        }
                        else
                        {
                            GameObject.Find("Kontext (1)").GetComponent<TextMesh>().text = Text("Конец\nЗа годы, когда В. В. Щербицкий находился на высших руководящих постах, почти в четыре раза вырос экономический потенциал УССР. Объёмы промышленного производства увеличились почти в пять раз. Практически в два раза увеличилась за это время продукция сельского хозяйства, к концу 1980-х годов производился 51 миллион тонн зерна в год — больше тонны на человека.\nВ то же время Щербицкий не давал развиваться национализму в республике. Показательно, что усиление националистических настроений в Украинской ССР совпало по времени с уходом Щербицкого в отставку с поста руководителя республики.\n16 февраля 1990 года — через 5 месяцев после отставки и за день до своего 72-летия — Владимир Щербицкий умер. Официальная версия — от воспаления лёгких, хотя многие близкие к политику люди говорили о самоубийстве (17 февраля он должен был давать свидетельские показания в Верховном Совете УССР о событиях, связанных с аварией на Чернобыльской АЭС).", 52);
                        }
                        // Achievement 10 can also come from this losing ending when all four us
                        // flags are set.
                        if (global1.us_1 && global1.us_2 && global1.us_3 && global1.us_4)
                        {
                            achievs.GetComponent<achievements_dlc01>().Set(10);
                        }
                    }
                }
            }
            // Reached by every accepted click, through a goto or by falling through, so the turn
            // always advances here whatever ending was shown.
            End:
            global1.month++;
            // Rolls the month over into a new year. Example: month 12 becomes 13, so the year goes
            // up by one and the month resets to 1.
            if (global1.month > 12)
            {
                global1.year++;
                global1.month = 1;
            }
            // Marks the current event as resolved in the shared state after every accepted click.
            global1.eventdoneli = true;
            // Shows money minus the six cash_* allocations. Example: money 1000 with allocations
            // summing to 600 displays 400. Money itself is not changed here.
            ostatochek.text = (global1.money - (global1.cash_ind + global1.cash_infra + global1.cash_kgb + global1.cash_prop + global1.cash_selhoz + global1.cash_soc)).ToString();
            // Calls Reset on each of the ten date objects. The loop uses a fixed count of 10, so
            // the date array must hold at least ten entries.
            for (int i = 0; i < 10; i++)
            {
                date[i].GetComponent<showscript>().Reset();
            }
            // Built from the already advanced year and month, so it shows the new turn's date.
            datenow.text = global1.year + "." + global1.month;
        }
    }
    /// <summary>
    /// Swaps to the hover sprite; needs a SpriteRenderer on the same GameObject.
    /// </summary>
    void OnMouseEnter() { GetComponent<SpriteRenderer>().sprite = on; }
    /// <summary>
    /// Restores the normal sprite when the pointer leaves the collider.
    /// </summary>
    void OnMouseExit() { GetComponent<SpriteRenderer>().sprite = off; }
}
