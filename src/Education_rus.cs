/*
 * Runs a click-through tutorial and tips screen in a Unity scene. Each click on an object with
 * this component advances a page counter, wraps that page's help text with Text, writes it to a
 * TextMesh, and on some pages moves the main camera or hides the panel. The stored "language"
 * preference picks the strings: 0 selects the Chinese set and any other value the Russian set.
 * Instances pass control to each other through ta_li_knopka. A hand-off page arms the component on
 * "Start" with state 10, and clicking "Start" re-arms the component on "gala1" with state 100 and
 * calls its OnMouseDown directly. State 1000 steps a list of tips whose last entry sets 2000, so
 * the next click loads the scene "0".
 */
using UnityEngine;
using UnityEngine.SceneManagement;


/// <summary>
/// Each instance acts according to its own ta_li_knopka value, so one script serves as page
/// stepper, hand-off button and tips stepper. Instances reach each other by object name through
/// GameObject.Find and GetComponent&lt;Education_rus&gt;, so objects named "Start" and "gala1" must
/// carry this component when those lines run.
/// </summary>
public class Education_rus : MonoBehaviour
{
   /// <summary>
   /// Receives every wrapped page. Hand-off pages set it to null, so the panel shows no text until
   /// a later page writes one.
   /// </summary>
   public TextMesh text1;
   /// <summary>
   /// Page counter read by OnMouseDown in states 100 and 1000. It is raised after the click's page
   /// has been chosen. The state-10 hand-off adds one more on the "gala1" component, so 2, 5 and 21
   /// are passed over without showing a page.
   /// </summary>
   public int num;
   /// <summary>
   /// Mode of this instance. 100 steps tutorial pages, 10 waits to hand control back to "gala1",
   /// 1000 steps the tips, and 2000 loads the next scene on click. With 0 or 1 no branch matches,
   /// so clicks do nothing and the hover sprite is left alone.
   /// </summary>
   public int ta_li_knopka=0;
   /// <summary>
   /// navel and nenavel are the hover-in and hover-out sprites. fon1, gorby1 and knopika are put
   /// back into the three panel renderers by the state-10 branch.
   /// </summary>
   public Sprite navel, nenavel, fon1, gorby1, knopika;
	/// <summary>
	/// Cleared by the page-stepping instance on hand-off pages and refilled by the state-10
	/// instance from its own sprite fields.
	/// </summary>
	public SpriteRenderer sprite_1, gorby_1, knopika_1;
	
	/// <summary>
	/// Word-wraps text by inserting '\n', so that lines stay near col+1 characters. It counts
	/// characters, not glyph widths, so in the space-separated Chinese strings a glyph and its
	/// space count as two. Example with col 4 (limit 5): in "aaa bbb" the limit falls on the first
	/// 'b', the space at index 3 becomes the break, and the result is "aaa\nbbb". In "abcd efg" the
	/// limit falls on the space itself, so "\n" is appended after it, giving "abcd \nefg".
	/// </summary>
	string Text(string text, int col)
    {
        // The test below is num >= col after this increment. Every caller passes 60, so a break is
        // due once a line reaches 61 characters.
        col++;
        // Characters since the last break that Text inserted; this local hides the num field. A
        // '\n' already present in the input does not reset it, so the line after such a break
        // starts with the count carried over from the line before.
        int num = 0;
        string result = string.Empty;
        {
            for (int i = 0; i < text.Length; i++)
            {
                num++;
                // Every input character is copied, spaces included. Breaks are only appended after
                // a space or substituted for one.
                result = result + text[i];
                // At or past the limit on a space: the space stays at the end of the line, the
                // break follows it, and counting restarts at 0.
                if (num >= col && text[i] == char.Parse(" "))
                {
                    num = 0;
                    result = result + "\n";
                }
                else if (num >= col && text[i] != char.Parse(" "))
                {
                    // When the limit falls on a non-space, the last space on the current line
                    // becomes the break. The search stops at an earlier '\n', so it never reaches
                    // a space on a previous line. If the line holds no space, nothing changes and
                    // the line keeps growing until a space arrives.
                    for (int x = result.Length - 1; x >= 0 && result[x] != '\n'; x--)
                    {
                        if (result[x] == char.Parse(" "))
                        {
                            // Rebuilds the string with the space at x replaced by '\n', keeping
                            // every character before and after it. num is recounted from the
                            // characters placed after the new break.
                            string temp = string.Empty;
                            num = 0;
                            for (int j = 0; j < result.Length; j++)
                            {
                                if (j < x) temp = temp + result[j];
                                else if (j == x) temp = temp + "\n";
                                else
                                {
                                    num++;
                                    temp = temp + result[j];
                                }
                            }
                            // Leaves num one below the character count of the new line. In the
                            // "aaa bbb" example one 'b' follows the break, so num becomes 0 and
                            // the next 'b' makes it 1.
                            num--;
                            result = temp;
                            // Stops at the nearest space, so only the last space on the line turns
                            // into a break.
                            break;
                        }
                    }
                }
            }
        }
        // An empty input skips the loop and returns an empty string.
        return result;
    }
	
	/// <summary>
	/// Unity calls this on a click over the object's collider, and the state-10 branch also calls
	/// it directly. One call shows at most one page: it picks the language, then the state, then
	/// the page by num. num advances afterwards, so the page shown matches the value num had before
	/// the call.
	/// </summary>
	void OnMouseDown()
	{
      // PlayerPrefs.GetInt returns 0 for a missing key, so an unset preference also selects the
      // Chinese strings. Any other value falls through to the Russian branch, which uses the same
      // states and page numbers.
      if (PlayerPrefs.GetInt ("language") == 0) {
   if (ta_li_knopka == 100) 
	{
	    // Only the Chinese page 0 also relabels the room's buttons. The Russian branch has no such
	    // step and leaves the labels as they are.
	    if (num == 0) {
		// Each label is the TextMesh on a child named "ButtonText" of a named object.
		// GameObject.Find returns null for a missing or inactive object, and the chained call then
		// throws. That ends the click before num is incremented, so the next click runs page 0
		// again.
		GameObject.Find ("MinSelect1").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "\n 外 交 部 \n";
	    GameObject.Find ("MinSelect2").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "\n 内 务 部 \n";
	    GameObject.Find ("MinSelect3").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "\n 国 防 部 \n";
	    GameObject.Find ("MinSelect4").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "国 家 \n 计 划 \n 委 员 会";
	    GameObject.Find ("MinSelect5").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "最 高 \n 苏 维 埃 \n 主 席";
	    GameObject.Find ("MinSelect6").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "部 长 \n 会 议 \n 主 席";
	    GameObject.Find ("MinSelect7").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "\n 工 业 部 \n";
	    GameObject.Find ("MinSelect8").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "\n 教 育 部 \n";
	    GameObject.Find ("MinSelect9").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "国 家 \n 安 全 \n 委 员 会";
	    GameObject.Find ("MinSelect10").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "苏 联 \n 中 央 \n 情 报 局";
	    GameObject.Find ("MinSelect11").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "共 青 团 \n 中 央 委 员 会 \n 主 席";
	    GameObject.Find ("MinSelect12").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "\n 农 业 部 \n";
	    GameObject.Find ("DoctButt (41)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "花 费 1 8 0 政 治 点 数 \n 解 锁 部 门";
	    GameObject.Find ("DoctButt (355)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "政 府 类 型";
	    GameObject.Find ("DoctButt (398)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "权 力 分 配";
	    GameObject.Find ("DoctButt (311)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "选 举";
	    GameObject.Find ("DoctButt (367)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "宗 教 政 策";
	    GameObject.Find ("DoctButt (3432)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "个 人 崇 拜";
	    GameObject.Find ("DoctButt (353)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "加 盟 共 和 国 政 策";
	    GameObject.Find ("DoctButt (35)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "军 队 政 策";
	    GameObject.Find ("DoctButt (31)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "征 兵 政 策";
	    GameObject.Find ("DoctButt (388)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "工 会";
	    GameObject.Find ("DoctButt (3666)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "立 法 政 策";
	    GameObject.Find ("DoctButt (342)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "广 播 媒 体";
	    GameObject.Find ("DoctButt (343)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "艺 术 自 由";
	    GameObject.Find ("DoctButt (394)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "法 院 政 策";
	    GameObject.Find ("DoctButt (397)").transform.Find ("ButtonText").GetComponent <TextMesh>().text = "执 法 部 门";
      
// The spaces between Chinese glyphs are the only break points Text finds here. With 60, a line
// holds about thirty glyphs.
text1.text= Text("同 志 ， 你 有 了 属 于 你 的 房 间 ， 在 这 里 你 可 以 很 好 地 了 解 国 家 现 状 。 你 可 以 直 接 下 令 ， 以 种 种 方 式 统 治 国 家 。 看 看 这 间 房 间 ， 然 后 点 击 广 播 上 的 按 钮 。",60);
	}
	
	else if (num == 1)
	{
	    // Hand-off page: clears the text and the panel sprites, arms "Start" with state 10 and
	    // drops this instance to 0. Clicks here then do nothing until "Start" is clicked. num
	    // still advances to 2 below.
	    text1.text = null;
		sprite_1.sprite = null;
		gorby_1.sprite = null;
		knopika_1.sprite = null;
		GameObject.Find("Start").GetComponent<Education_rus>().ta_li_knopka = 10;
		// 0 also turns off the hover swap in OnMouseEnter and OnMouseExit for this object.
		ta_li_knopka = 0;
	}
	
	else if (num == 3)
	{
      // Reached only through the state-10 call, which raised num from 2 to 3 before calling in.
      text1.text = Text("按 下 广 播 上 的 按 钮 后 ， 你 可 以 调 节 音 量 ， 并 且 可 以 从 三 张 专 辑 中 随 机 播 放 歌 曲 。",60);
	}
	
	else if (num == 4)
	{
	    // Second hand-off, with the same steps as page 1. num becomes 5, and the next hand-off
	    // lifts it to 6.
	    text1.text = null;
		sprite_1.sprite = null;
		gorby_1.sprite = null;
		knopika_1.sprite = null;
		GameObject.Find("Start").GetComponent<Education_rus>().ta_li_knopka = 10;
		ta_li_knopka = 0;
	}
	
	else if (num == 6)
	{
      // Pages 6 to 9 follow on plain clicks in state 100, with no hand-off between them.
      text1.text = Text("右 边 的 面 板 显 示 了 有 关 当 前 情 况 的 一 般 信 息 。 它 上 面 有 ： a ） 与 美 国 的 关 系 。 尽 量 逃 避 与 他 们 的 冲 突 。 每 当 关 系 小 于 0 时 ， 战 备 等 级 （ 一 个 显 示 世 界 离 大 规 模 冲 突 有 多 接 近 的 数 字 ） 会 降 低 ， 同 时 你 将 遇 到 危 机 事 件 。 当 战 备 等 级 小 于 2 时 ， 你 唯 一 的 选 择 就 是 开 始 缓 和 。 你 要 么 花 一 笔 钱 ， 要 么 与 美 国 开 始 合 作 ， 这 将 毁 掉 一 些 列 宁 主 义 的 成 就 （ 一 些 学 说 将 变 得 更 加 亲 美 ） 。 要 不 然 你 也 可 以 只 是 为 帝 国 主 义 者 种 蘑 菇 （ 如 果 你 愿 意 的 话 ） 。 然 而 ， 根 据 一 些 派 系 在 最 高 苏 维 埃 中 的 多 数 席 位 ， 缓 和 可 能 是 你 唯 一 可 用 的 选 择 。 如 果 关 系 超 过 1 0 0 ， 战 备 等 级 将 上 升 ， 但 不 会 高 于 5 。 b ） 收 入 。 它 显 示 了 在 每 个 回 合 结 束 时 你 获 得 或 花 费 了 多 少 钱 （ 如 果 数 字 是 负 数 ） 。 收 入 （ 或 支 出 ， 不 包 括 事 件 和 地 图 行 动 支 出 ） 每 2 轮 结 算 一 次 。 c ） 与 中 国 的 关 系 。 它 与 美 国 关 系 类 似 ， 但 它 不 影 响 战 备 等 级 。 如 果 关 系 太 低 ， 中 国 将 采 取 激 进 行 动 。 在 这 种 情 况 下 ， 你 可 以 靠 军 队 或 钱 解 决 。",60);
	}
	
	else if (num == 7)
	{
      text1.text = Text("d ） 军 队 力 量 。 虽 然 超 级 大 国 之 间 的 战 争 已 经 不 复 存 在 ， 但 仍 然 需 要 强 大 的 军 队 来 进 行 地 方 冲 突 和 某 些 行 动 。 当 然 ， 即 使 是 超 级 大 国 也 可 以 被 更 强 大 的 敌 人 攻 击 。 \n e ） 苏 联 预 算 。 除 黄 金 储 备 外 ， 所 有 可 用 资 金 都 可 以 用 于 不 同 的 经 济 领 域 。 \n f ） 政 治 点 数 。 即 使 是 统 治 者 也 必 须 有 足 够 的 权 力 才 能 做 出 改 变 。 您 将 使 用 它 们 来 改 变 学 说 ， 任 命 新 的 部 长 并 在 世 界 地 图 上 与 其 他 国 家 互 动 。 有 些 活 动 也 可 以 使 用 点 数 。 这 些 点 数 可 能 低 于 0 ， 但 它 们 会 随 着 时 间 的 推 移 而 恢 复 。 \n g ） K G B 的 忠 诚 度 。 骚 乱 特 殊 服 务 并 不 是 一 件 好 事 。 如 果 忠 诚 度 太 低 ， 你 将 不 得 不 面 对 他 们 。 人 民 和 军 队 可 以 帮 助 你 ， 但 最 好 是 防 止 这 种 情 况 发 生 。 \n h ） 将 军 的 忠 诚 度 。 不 悦 的 将 军 很 容 易 组 织 军 事 政 变 。 但 是 你 仍 然 会 拥 有 K G B 和 忠 于 你 的 人 员 。 \n i ） 科 学 点 。 您 将 在 科 学 院 花 费 这 些 点 来 开 发 新 技 术 ， 这 肯 定 会 对 您 有 所 帮 助 。 它 们 是 通 过 资 助 科 学 和 其 他 一 些 因 素 获 得 的 ， 例 如 和 平 号 空 间 站",60);
	}
	
	else if (num == 8)
	{
      text1.text = Text("j ） 人 口 。   它 显 示 了 有 多 少 人 生 产 商 品 ， 纳 税 ， 要 求 就 业 等 。 大 量 人 口 也 可 以 增 加 你 的 军 队 规 模 。   为 人 们 提 供 医 药 ， 家 庭   -   人 口 将 增 加 ， 而 饥 饿 和 无 家 可 归 的 人 生 育 会 减 少 。   如 果 一 个 共 和 国 退 出 苏 联 ， 它 的 人 口 将 不 再 是 你 的 。   但 是 ， 这 些 数 字 并 不 总 是 反 映 真 实 情 况 。   点 击 墙 上 的 地 图 时 ， 您 可 以 找 到 更 准 确 的 信 息 。",60);
	}
	
	else if (num == 9)
	{
      text1.text = Text("地 图 显 示 统 计 信 息 ， 其 中 包 括 右 侧 面 板 中 的 一 些 信 息 。   它 显 示 了 党 的 左 翼 ， 右 翼 的 ， K G B 和 将 军 的 忠 诚 度 ， 生 活 质 量 ， 一 般 经 济 状 况 （ 重 工 业 ， 农 业 等 ） ， 战 备 等 级 和 其 他 有 用 的 信 息 。   所 有 这 些 参 数 都 相 互 影 响 。   经 常 访 问 它 ， 这 样 你 就 可 以 看 到 你 的 政 治 结 果 以 及 应 该 改 变 什 么 。",60);
	}
	
	else if (num == 10)
	{
	  // From page 10 on, several pages first move the main camera to a fixed point, with z kept at
	  // -9.55, and then set the text. Pages without a move leave the camera where the previous
	  // page put it.
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (23.77f, 10.36f, -9.55f);
      text1.text = Text("全 球 。 这 是 世 界 的 外 交 地 图 。   通 过 选 择 地 区 和 国 家 ， 您 可 以 看 到 它 的 名 称 ， 政 府 类 型 ， 政 治 方 向 和 国 际 组 织 的 成 员 资 格 ： \n 白 色 圆 圈 和 联 合 国 旗 帜   -   国 家 是 中 立 的 \n 蓝 色 和 白 色 星 和 美 国 国 旗   -   国 家 是 亲 美 的 并 支 持 美 国 \n 北 约 标 志   -   国 家 是 北 约 成 员 （ 美 国 的 军 事 同 盟 ） \n 黄 色 和 红 色 的 星 星   -   国 家 是 亲 苏 的 并 支 持 苏 联 \n 经 互 会 标 志 （ 红 色 和 白 色 星 与 环 形 ）   -   国 家 是 经 互 会 （ 苏 联 的 经 济 联 盟 ） 的 成 员 \n 华 沙 协 定 标 志 （ “ 和 平 与 社 会 主 义 联 盟 ” ）   -   国 家 是 华 沙 条 约 （ 苏 联 的 军 事 联 盟 ） 的 成 员 \n 锤 子 和 镰 刀   -   国 家 是 苏 联 的 成 员",60);
	}
	
	else if (num == 11)
	{
      text1.text = Text("有 时 会 显 示 有 关 该 国 的 其 他 信 息   -   执 政 党 ， 当 地 战 争 ， 忠 诚 度 等 。 \n \u00A0 许 多 国 家 或 地 区 都 可 以 使 用 以 下 按 钮 进 行 互 动 。 行 动 要 求 履 行 所 列 要 求 和 至 少 1 个 政 治 点 。 虽 然 与 不 同 国 家 的 行 动 也 不 同 ， 但 有 一 些 一 般 性 的 ： \n   -   捐 助 ， 支 持 和 融 资 一 个 国 家 将 消 耗 你 的 资 源 并 减 少 你 的 收 入 。 为 一 些 国 家 提 供 融 资 的 成 本 很 低 ， 但 大 量 的 捐 助 可 能 会 损 害 您 的 经 济 。 捐 助 第 三 世 界 国 家 则 以 不 同 的 方 式 运 作 。 \n   -   军 事 援 助 或 入 侵 ， 减 少 了 你 的 军 队 的 规 模 和 力 量 。 变 化 并 不 大 ， 但 也 不 要 经 常 这 样 做 。 \n   -   外 交 地 图 是 寻 求 苏 联 国 家 支 持 的 唯 一 途 径 。 请 记 住 ， 当 国 家 离 开 苏 联 时 ， 所 谓 的 “ 状 态 ” 出 现   -   它 显 示 了 加 入 北 约 的 国 家 的 可 能 性 。 如 果 状 态 达 到 了 ， 国 家 将 加 入 北 约 ， 拉 回 它 将 变 得 更 加 困 难 。 \n   -   华 沙 \u200B \u200B 协 议 的 运 作 方 式 类 似 。 如 果 忠 诚 度 太 低   -   国 家 将 与 苏 联 保 持 距 离 ， 如 果 自 由 化 程 度 很 高   -   它 将 通 过 资 本 主 义 改 革 。 两 者 都 不 会 有 好 下 场 。",60);
	}
	
	else if (num == 12)
	{
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (111.56f, 5.39f, -9.55f);
      text1.text = Text("收 音 机 。 它 显 示 了 你 的 修 正 效 果 。 这 些 修 正 效 果 具 体 表 明 了 世 界 以 及 苏 联 的 大 致 情 况 ， 或 正 面 ， 或 负 面 。 例 如 ， 阿 富 汗 战 争 破 坏 经 济 ， 而 苏 维 埃 宫 则 会 提 升 了 国 家 的 忠 诚 度 、 促 进 团 结 。   您 可 以 通 过 自 己 的 各 种 行 动 获 得 或 失 去 修 正 效 果 。",60);
	}
	
	else if (num == 13)
	{
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (37.55f, 36.25f, -9.55f);
		text1.text = Text("计 算 器 。 它 将 是 你 最 常 看 的 地 方 ， 因 为 您 将 使 用 它 来 分 发 可 用 资 源 。 通 过 输 入 一 个 数 字 并 在 预 算 项 目 附 近 按 “ 接 受 ” 来 完 成 。 预 算 包 括 几 个 部 分 ： \n a ） 军 队 。 如 果 你 在 这 里 投 资 ， 它 将 增 加 军 队 的 力 量 和 忠 诚 度 （ 令 人 惊 讶 ， 不 是 吗 ？ ） 。 \n b ） 行 政 支 出 。 你 在 那 里 花 钱 搞 定 警 察 ， 国 家 机 器 和 特 殊 服 务 。 请 记 住 ， 发 达 的 国 家 机 器 将 不 允 许 腐 败 并 且 装 备 精 良 的 K G B 将 更 频 繁 地 抓 住 腐 败 的 家 伙 ， 这 样 联 邦 官 员 将 窃 取 更 少 。 \n c ） 精 神 文 明 花 费 。 在 这 里 ， 你 花 钱 发 展 艺 术 和 宗 教 （ 除 非 你 与 它 斗 争 ） 。 \n d ） 科 学 。 在 这 里 投 资 将 产 生 更 多 的 科 学 点 ， 取 决 于 所 选 择 的 领 域 ， 并 积 极 影 响 其 他 因 素 。 请 记 住 ， 太 大 的 投 资 会 损 害 生 态 环 境 和 保 守 派 忠 诚 度 。 \n d ） 影 响 力 。 贿 赂 K G B ， 改 革 者 和 其 他 人 。 但 是 ， 它 可 能 会 增 加 腐 败 。 宣 传 将 增 加 民 族 团 结 ， 谴 责 自 由 主 义 ， 并 略 微 提 高 军 队 和 知 识 分 子 的 忠 诚 度 。",60);
	}
	
	else if (num == 14)
	{
      text1.text = Text("f ） 捐 助 。   它 将 提 高 您 的 国 际 声 誉 和 支 持 外 交 ， 这 将 增 加 您 与 其 他 国 家 的 关 系 。   您 也 可 以 在 这 里 改 善 生 态 ， 不 要 忘 记 了 。   \n g ） 经 济 。   最 重 要 的 部 分 。   在 这 里 ， 您 可 以 为 工 业 ， 农 业 ， 建 筑 等 分 配 资 金 。 请 记 住 ， 您 不 必 投 入 大 量 资 金 来 改 善 经 济 。   此 外 ， 太 多 的 投 资 将 需 要 消 耗 更 多 的 生 态 环 境 ， 收 入 将 因 腐 败 增 加 而 无 效 。   但 我 不 建 议 过 多 削 减 开 支 。 \n h ） 进 口 。   当 然 ， 如 果 你 的 行 业 薄 弱 ， 它 将 有 助 于 消 除 赤 字 ， 但 任 何 进 口 都 会 损 害 行 业 并 加 强 你 的 敌 人 。 \n i ） 福 利 。   在 这 里 你 分 发 社 会 消 费 。   大 笔 花 费 将 提 高 生 活 质 量 和 国 家 忠 诚 度 。   你 也 可 以 在 这 里 与 腐 败 斗 争 ， 但 是 大 量 花 钱 可 能 鼓 励 “ 反 腐 斗 士 ” 偷 窃 ， 而 且 会 变 得 更 糟 。 \n",60);
	}
	
	else if (num == 15)
	{
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (63.48f, -1.8f, -9.55f);
      text1.text = Text("电 话 。   从 这 里 您 可 以 访 问 这 些 地 方 ： \n a ） 最 高 苏 维 埃 。   它 显 示 了 国 家 的 主 要 派 系 。   通 常 一 些 新 的 学 说 （ 例 如 经 济 类 型 ） 或 外 交 行 动 需 要 一 些 派 系 在 最 高 委 员 会 中 占 多 数 。   派 系 的 百 分 比 受 到 你 的 行 为 ， 某 些 部 长 或 你 的 支 持 的 影 响",60);
	}
	
	else if (num == 16)
	{
      	GameObject.Find ("Main Camera").transform.position = new Vector3 (-59.87f, 2f, -9.55f);
      text1.text = Text("b ） 学 说 。 学 说 不 多 ， 但 同 样 重 要 。 在 这 里 你 选 择 经 济 和 政 治 制 度 ， 进 而 影 响 国 家 数 据 ， 每 种 学 说 都 是 双 刃 剑 。 你 要 花 费 一 些 行 政 点 数 解 锁 部 门 ， 每 改 一 次 学 说 再 花 1 5 点 。 \n",60);
	}
	
	else if (num == 17)
	{
      	GameObject.Find ("Main Camera").transform.position = new Vector3 (55.44f, -34.93f, -9.55f);
      text1.text = Text("c ） 科 学 院 。 在 这 里 ， 你 花 费 科 研 点 数 以 研 究 新 的 科 技 。 所 有 科 技 将 也 会 花 费 一 些 资 金 ， 但 它 们 将 会 带 来 巨 大 的 优 势 。 \n",60);
	}
	
	else if (num == 18)
	{
      	GameObject.Find ("Main Camera").transform.position = new Vector3 (73.47f, 34.91f, -9.55f);
      text1.text = Text("d ） 说 明 统 计 数 据 。 在 这 里 ， 你 可 以 查 看 收 入 和 支 出 （ 但 是 ， 它 们 不 是 很 准 确 ， 所 以 不 用 为 此 担 心 ） 、 黄 金 储 备 — — 如 果 计 算 器 没 有 足 够 的 资 金 用 于 事 件 或 外 交 行 动 ， 将 从 这 里 取 出 资 金 ， 以 及 有 关 石 油 生 产 和 贸 易 的 信 息 。 如 果 你 按 下 箭 头 ， 你 会 看 到 主 要 的 政 治 家 和 他 们 的 实 力 。 你 的 对 手 越 强 大 ， 他 们 就 越 会 损 害 你 的 成 就 和 事 业 。 然 而 ， 一 些 强 有 力 的 政 治 家 可 以 改 善 目 前 的 状 况 … \n",60);
	}
	
	else if (num == 19)
	{
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (-0.73f, 51.24f, -9.55f);
      text1.text = Text("e ) 部 长 会 议 。 在 这 里 你 可 以 任 命 你 的 人 担 任 政 府 高 级 职 位 。 你 能 看 到 他 们 的 政 治 观 点 ， 这 将 帮 助 预 测 他 们 的 行 动 。 \n",60);
	}
	
	else if (num == 20)
	{
	  // Last hand-off: moves the camera, then clears the panel and arms "Start". num goes to 21,
	  // and the hand-off raises it to 22.
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (63.53f, -19.29f, -9.55f);
	  text1.text = null;
		sprite_1.sprite = null;
		gorby_1.sprite = null;
		knopika_1.sprite = null;
		GameObject.Find("Start").GetComponent<Education_rus>().ta_li_knopka = 10;
		ta_li_knopka = 0;
	}
	
	else if (num == 22)
	{
	// Page 22 only moves the camera. text1 is still null from page 20, so after the state-10
	// branch restores the sprites the panel shows no text.
	GameObject.Find ("Main Camera").transform.position = new Vector3 (63.52f, 10.29f, -9.55f);
	}
	// Runs after every branch, including numbers with no page. Past 22, each click only raises
	// num, because no branch matches and no further hand-off is made.
	num+=1;
	}
	
	else if (ta_li_knopka == 10)
	{
	// Set before calling into "gala1", so this object ignores clicks and hover until a hand-off
	// page arms it again.
	ta_li_knopka = 1;
	// State 100 has to be in place before the direct OnMouseDown call below. Otherwise that call
	// would find no matching branch.
	GameObject.Find("gala1").GetComponent <Education_rus>().ta_li_knopka = 100;
	// Skips the number left by the hand-off page. After page 1 num is 2, this makes it 3, and the
	// call below shows page 3 and leaves num at 4.
	GameObject.Find("gala1").GetComponent <Education_rus>().num += 1;
	// Runs the handler as if "gala1" had been clicked, so the next page appears with this one
	// click. The call reads the language preference again, so the text follows the current
	// setting.
	GameObject.Find("gala1").GetComponent <Education_rus>().OnMouseDown();
	// Restores the panel sprites from this component's own fields. The text was already written by
	// the call above.
	knopika_1.sprite = knopika;
	sprite_1.sprite = fon1;
	gorby_1.sprite = gorby1;
	}
	else if (ta_li_knopka == 1000)
	{
	
	// Tips list, one tip per click, stepped the same way as the tutorial pages but with no
	// hand-off or camera moves.
	if (num == 0)
	{
      text1.text = Text("-   几 乎 每 一 项 行 动 ， 比 如 “ 支 持 某 人 ” ， “ 援 助 国 家 或 团 体 ” ， “ 组 织 活 动 ” ， 无 论 是 在 地 图 上 的 操 作 还 是 事 件 中 的 都 需 要 花 钱 。 \n",60);
	}
	
	else if (num == 1)
	{
      text1.text = Text("- 经 济 如 何 运 作 ： 其 有 效 性 由 农 业 、 重 轻 工 业 、 军 事 综 合 体 和 服 务 业 的 有 效 性 综 合 ， 并 被 定 义 为 “ 生 产 能 力 ” 。 这 些 球 体 的 效 果 最 大 。 但 正 如 我 之 前 所 说 ， 大 规 模 投 资 会 导 致 腐 败 ， 并 将 失 去 最 初 的 效 果 。 如 果 这 些 球 体 的 有 效 性 （ 不 包 括 生 产 能 力 ） 达 到 8 - 1 0 ， 那 么 不 要 再 进 行 投 资 。 投 资 的 主 要 目 的 是 增 加 这 些 价 值 。 \n",60);
	}
	
	else if (num == 2)
	{
      text1.text = Text("- 在 你 迈 出 共 产 主 义 的 第 一 步 之 前 ， 根 据 五 年 计 划 ， 两 个 或 更 多 的 经 济 领 域 不 会 超 过 8 或 9 ， 除 非 你 在 这 些 领 域 的 投 资 超 过 2 0 0 。",60);
	}
	
	else if (num == 3)
	{
      text1.text = Text("-   你 可 以 通 过 投 资 国 家 机 构 ， 国 家 安 全 委 员 会 ， 计 算 机 化 和 直 接 拨 款 打 击 腐 败 来 对 抗 腐 败 （ 但 不 要 花 太 多 钱 ） 。 经 济 自 动 化 和 国 家 安 全 委 员 会 能 力 有 很 大 影 响 。 \n",60);
	}
	
	else if (num == 4)
	{
      text1.text = Text("-   如 果 农 业 ， 重 工 业 和 轻 工 业 ， 军 事 复 合 体 ， 基 层 服 务 和 生 产 力 足 够 高 ， 但 没 有 / 太 低 / 负 收 入 ， 那 么 试 图 在 华 约 搞 集 体 经 济 ， 接 受 更 多 的 国 家 进 经 互 会 和 华 约 ， 进 入 中 国 市 场 ， 开 始 与 法 国 的 自 由 贸 易 ， 投 资 民 用 技 术 ， 不 要 指 定 支 持 捐 助 的 部 长 而 是 要 指 定 与 西 方 斗 争 的 部 长 ， 与 腐 败 作 斗 争 （ 统 计 数 据 将 因 此 而 失 真 ） ， 减 少 捐 助 并 尝 试 不 在 外 交 地 图 上 支 持 任 何 人 。 \n",60);
	}
	
	else if (num == 5)
	{
      text1.text = Text("-   如 果 你 想 达 到 共 产 主 义 的 初 级 阶 段   -   研 究 全 国 自 动 化 系 统 技 术 。   在 此 之 后   -   确 保 您 是 强 大 而 值 得 信 赖 的 领 导 者 。   如 果 一 切 顺 利 ， 奖 励 将 是 巨 大 的 。 \n",60);
	}
	
	else if (num == 6)
	{
      text1.text = Text("- 如 何 摧 毁 美 国 ： 研 究 间 谍 、 军 事 和 空 间 技 术 ， 在 不 忘 记 讲 述 你 的 胜 利 的 同 时 ， 拉 拢 更 多 的 国 家 参 加 经 济 互 助 委 员 会 和 华 沙 公 约 组 织 ， 在 事 件 中 挫 败 美 国 的 计 划 ， 增 加 亲 苏 国 家 的 数 量 ， 在 第 三 世 界 国 家 组 织 革 命 和 建 立 友 好 政 权 ， 使 法 国 脱 离 北 约 ， 投 资 外 交 （ 但 效 果 有 限 ） 。 \n",60);
	}
	
	else if (num == 7)
	{
      text1.text = Text("-   从 阿 富 汗 撤 离 是 一 个 坏 主 意 。 \n",60);
	}
	
	else if (num == 8)
	{
      text1.text = Text("-   首 先 改 善 你 自 己 国 家 的 状 态 ， 只 有 在 这 之 后 你 可 以 在 外 交 地 图 上 影 响 国 际 舞 台 （ 当 事 件 发 生 时 做 出 你 的 决 定 ） 。 \n",60);
	}
	
	else if (num == 9)
	{
      text1.text = Text("玩 的 愉 快 ！",60);
	  // After the last tip, 2000 makes the next click load the scene instead of showing a page.
	  ta_li_knopka = 2000;
	}
	
	// Still raised after the last tip. Once the state is 2000, num is no longer read.
	num += 1;
	
	}
	
	else if(ta_li_knopka == 2000)
	{
	// Starts loading the scene named "0" asynchronously, replacing the current scene when done.
	// Each further click in this state makes another load call.
	SceneManager.LoadSceneAsync ("0");
	}
      }
      else if (ta_li_knopka == 100)
	{
	// Russian branch: same page numbers, hand-offs and camera positions as the Chinese branch, but
	// without the button relabelling on page 0.
	if (num == 0)
	{
      // The Russian strings use ordinary word spaces, so a 61-character line holds several words,
      // and breaks fall between words.
      text1.text = Text("У вас есть личный кабинет, товарищ, где вы можете узнать общую ситуацию в стране. Отсюда вы будете переходить к различным рычагам управления страной и непосредственно отдавать там приказы. Осмотритесь в кабинете, а после - нажмите на кнопку на Радио.",60);
	}
	
	else if (num == 1)
	{
	    // Hand-off page 1: panel cleared, "Start" armed with 10, this instance set to 0, matching
	    // the Chinese branch.
	    text1.text = null;
		sprite_1.sprite = null;
		gorby_1.sprite = null;
		knopika_1.sprite = null;
		GameObject.Find("Start").GetComponent<Education_rus>().ta_li_knopka = 10;
		ta_li_knopka = 0;
	}
	
	else if (num == 3)
	{
      text1.text = Text("Кнопка на Радио. Та самая кнопка, что изменяется при наведении на неё. Нажав на неё в самой игре - вы сможете изменить громкость и поставить случайную музыку из трёх подборок музыкального сопровождения.",60);
	}
	
	else if (num == 4)
	{
	    text1.text = null;
		sprite_1.sprite = null;
		gorby_1.sprite = null;
		knopika_1.sprite = null;
		GameObject.Find("Start").GetComponent<Education_rus>().ta_li_knopka = 10;
		ta_li_knopka = 0;
	}
	
	else if (num == 6)
	{
      // A \n written inside the string does not reset Text's line count, so the first line after
      // it can break before reaching 61 characters.
      text1.text = Text("Панель справа - это источник базовой информации о вашей ситуации. Здесь показаны:\nа) Отношения с США. Старайтесь, чтобы ваше противостояние с Западом не было слишком острым. Каждый раз, когда отношения упадут до 0 или ниже, Дефкон (то есть число, показывающее, насколько мир близок к масштабному конфликту) падает, а вам, при нажатии на папку выпадет событие, где вам предстоит решить, что же делать в этом случае. Когда Дефкон упадёт ниже 2, то у вас не останется другого выбора, кроме как провести разрядку, что стоит денег, или начать сотрудничать с США, что стоит завоеваний ленинизма (часть доктрин станет более проамериканскими). Ну или вы можете просто запустить ядерное оружие по империалистам (если пожелаете). А ещё в зависимости от состава Верховного Совета, все варианты, кроме разрядки, могут оказаться заблокированы. При поднятии отношений выше 100, Дефкон вырастет, но не выше 5.\nб) Прибыль. Показывает сколько денег вы получили или потратили (если число отрицательное) за последний ход. Прибыль (или убытки, за исключением ваших трат в событиях и на карте) приходит только каждые 2 хода.\nв) Отношения с Китаем. Работают почти так же, как и отношения с США, только тут нет Дефкона. Каждый раз при сильном падении отношений вам выпадет событие об агрессивных намерениях Китая и вам опять предстоит решать, как поступить. Зато в этом случае вы можете спокойно положиться лишь на силу своей армии. Или финансовую благосостоятельность",60);
	}
	
	else if (num == 7)
	{
      text1.text = Text("г) Сила армии. Хотя времена открытых войн между сверхдержавами прошли, сильная армия всё равно нужна для локальных конфликтов и отдельных операций. И разумеется, даже на сверхдержаву, если у неё нет сильной армии, могут напасть её более сильные соперники, так что следите за состоянием вашей армии.\nд) Советский бюджет. Все деньги, что в данный момент у вас есть и которые вы можете распределить, кроме тех, что лежат в виде золота в запасе.\nе) Очки политавторитета. Даже главе государства нужно обладать достаточным влиянием для проведения тех или иных преобразований. Эти очки вы будете тратить на смену доктрин, министров или взаимодествие со странами на карте мира. Также политочки могут тратиться в зависимости от ваших выборов в событиях. Они восстанавливаются со временем и могут даже упасть ниже 0, ничего страшного в этом случае не произойдёт.\nж) Лояльность КГБ. Взбунтовавшиеся спецслужбы - это очень опасно. Если верность КГБ упадёт слишком низко, вам придётся столнуться с ними в событии. Вам может в данном случае помочь армия или народ, но лучше до этого не доводить.\nз) Лояльность Генштаба. Недовольные вашей политикой генералы вполне могут устроить военный переворот. Собственно, именно такое событие вы и получите, если эта лояльность упадёт слишком низко. Но ведь у вас всё ещё есть КГБ и народ.\nи) Очки науки. Эти очки вы будете тратить в Академии наук на изучение новых технологий, которые вам определённо пригодятся. Пополняются очки науки за счёт трат на науку и ещё некоторых обстоятельств, например наличия станции МИР",60);
	}
	
	else if (num == 8)
	{
      text1.text = Text("к) Население. Показывает сколько людей в вашей стране производят товары, платят налоги, требуют жилья, работы и ещё много чего. Большое население также повышает численность вашей армии. Обеспечьте ваш народ всем необходимым для достойной жизни - медициной, едой, жильём - и ваше население будет расти и наоборот - голодающие и бездомные люди будут быстрее умирать и медленнее размножаться. Разумеется, если республика выйдет из СССР, то всё её население перестанет быть вашим. Числа на этой панели могут скакать в зависимости от нынешней половины месяца и могут не всегда отражать действительность. Для более точной и подробной информации вы сможете зайти в Карту на стене.",60);
	}
	
	else if (num == 9)
	{
      text1.text = Text("В статистике, куда вы можете попасть через Карту в рабочем кабинете, показана самая подробная статистика о вашем государстве, включая часть информации, что есть на Панели в Кабинете. Здесь отображаются лояльность левого и правого крыла Партии, интеллигенции и КГБ, благосостояние вашего народа, общее состояние вашей экономики (промышленность, сельское хозяйство и т. д.), Дефкон и ещё много полезной информации. Все эти параметры влияют на ситуацию в стране и на друг друга. Заходите сюда почаще, чтобы узнать, какие результаты даёт ваша политика и, что вам нужно в ней подправить. ",60);
	}
	
	else if (num == 10)
	{
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (23.77f, 10.36f, -9.55f);
      text1.text = Text("Глобус. Это дипломатическая карта мира. Выбрав регион и страну, вы можете увидеть название страны, её политический строй, внешнеполитическую ориентацию и членство в организациях - об этом поподробнее:\nБелый круг на фоне флага ООН - страна нейтральна\nБело-синяя звезда на фоне американского флага - страна проамериканская и поддерживает США\nЗнак НАТО - страна в НАТО (военный альянс США)\nЖёлто-красная звезда - страна просоветская и поддерживает СССР\nЗнак СЭВ (красно-белая звезда с кольцами) - страна в СЭВ (экономическое содружество СССР)\nЗнак ОВД (\"Союз мира и социализма\") - страна в ОВД (военный альянс СССР)\nСерп и молот на фоне советского флага - страна в СССР ",60);
	}
	
	else if (num == 11)
	{
      text1.text = Text("Помимо этого иногда может отображаться дополнительная информация - правящая партия, война, ведущаяся страной, её лояльность вам и т. д.\nСо многими странами также можно выполнять различные действия, которые указаны на кнопках ниже описания. Для выполнения действия нужно, чтобы условия, появляющиеся при наведении на кнопку выполнялись, а у вас было хотя бы 1 очко политавторитета. Хотя действия и описания разнятся в зависимости от страны несколько общих моментов всё же есть:\n- Дотации, поддержка и финансирование кого-либо будут ежемесячно снимать у вас деньги, сокращая таким образом вашу ежемесячную прибыль, по отдельности это снимает не так много денег, но много дотаций сразу могут навредить вашей экономике. К дотациям для стран 3 мира это не относится, они работают по-другому.\n- Военная помощь или вторжение разово понижают численность и боеспособность вашей армии. Тоже несильно, но если делать это слишком часто, армия может ослабнуть\n- Просмотр стран СССР на дипломатической карте - ваш единственный способ узнать их точную поддержку. Учтите, что если она упадёт слишком низко и страна выйдет из СССР, то появится т. н. \"Точка\" - она показывает, насколько страна далека от вступления в НАТО. Если Точка упадёт до 0, страна вступит в НАТО и вернуть её станет гораздо сложнее\n- Страны ОВД функционируют по похожему принципу. Если сильно упадёт лояльность - страна решит отдалиться от СССР, если сильно поднимется либерализация - начнёт проводить капиталистические реформы. И то и другое хорошо не закончится.",60);
	}
	
	else if (num == 12)
	{
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (111.56f, 5.39f, -9.55f);
      text1.text = Text("Радио. Здесь показаны ваши Модифткаторы. Они отображают некоторые аспекты ситуации в мире и в СССР в частности. Каждый модификатор влияет на ваши параметры и может быть как положительным, так и отрицательным. Например, Война в Афганистане негативно сказывается на экономике, а Дворец Советов укрепляет единство и верность народа. В зависимости от ваших действий, вы можете получить или потерять тот или иной модификатор. ",60);
	}
	
	else if (num == 13)
	{
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (37.55f, 36.25f, -9.55f);
      text1.text = Text("Калькулятор. Сюда вы будете заходить чаще всего, так как именно здесь вы распределяете деньги на различные цели. Делается это посредством выставления числа на калькуляторе и нажатия кнопки \"Принять\" напротив нужной вам статьи расходов. Проще говоря, здесь вы составляете бюджет, который разделён на несколько секций:\nа) Армия. Вкладывая деньги сюда, вы повышаете силу и лояльность вашей армии (неожиданно, правда?).\nб) Административные траты. Здесь вы устанавливаете расходы на ваш госаппарат, спецслужбы и милицию. Помните, что сытые чиновники, воруют гораздо меньше, да и хорошо организованная система госаппарата не будет им этого позволять, а хорошо оснащённое КГБ лучше ловит взяточников.\nв) Духовные траты. Здесь вы распределяете деньги на искусство и религию (если только не боритесь с последней).\nг) Наука. Вложение сюда денег повышает количество очков науки и, в зависимости от сферы в которую вложены деньги, влияет в положительную сторону на различные другие параметры. Учтите, что слишком большие траты на науку ухудшают вашу экологию, а слишком большие траты на инновационные сферы подрывают лояльность консерваторов.\nд) Влияние. Конвертики различным группам типа КГБ и интеллигенции повышают их лояльность вам. Однако слишком высокие траты на конвертики ожидаемо поднимут коррупцию. Пропаганда же поднимает единство вашего народа, отучает его от либеральных идей и немного повышает верность интеллигенции и армии.",60);
	}
	
	else if (num == 14)
	{
      text1.text = Text("е) Дотации. Здесь вы выделяете деньги на поддержку вашего мирового имиджа и дипломатию, что очевидно поднимает ваши отношения с другими странами. Также здесь есть статья расходов на экологию, не забывайте вкладывать сюда деньги, так как от расходов на науку и промышленность она будет падать.\nж) Экономика. Самая важная часть. Здесь вы выделяете деньги на промышленность, сельское хозяйство, застройки и прочее. Учтите, что для поднятия уровня вашей экономики совсем необязательно вкладывать сюда слишком большие деньги. Более того слишком большие вложения сюда быстро нивелируют всю вашу прибыль возросшей коррупцией, а ещё вам придётся тратить новые деньги на улучшение экологии. Но разумеется для роста экономики вложить сюда некоторые деньги понадобится и сокращать расходы на экономику я вам не рекомендую.\nз) Импорт. Расходы на закупку чего-либо из-за рубежа. Естественно, при недостаточно развитой собственной промышленности импорт товаров сможет закрыть их дефицит, но любой импорт будет ударять по вашей промышленности и повышать экономическую мощь ваших проивников.\nи) Госвыплаты. Здесь вы распределяете расходы на социальную политику. Большие расходы на неё естественно поднимают уровень жизни вашего народа и его лояльность власти. Здесь также выделяются деньги на борьбу с коррупцией, но учтите, что большие расходы на это дело приведут к тому, что \"борцы\" сами станут воровать и всё станет только хуже.\n",60);
	}
	
	else if (num == 15)
	{
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (63.48f, -1.8f, -9.55f);
      text1.text = Text("Телефон. Отсюда вы можете, нажав на одну из кнопок телефона, попасть в одно из следующих окон:\nа) Верховный совет. Здесь показаны основные фракции, которые есть у вас в стране. Зачастую для изменения какой-либо доктрины (например, типа экономической системы) или действий на Дипломатической карте вам понадобится, чтобы определённая фракция имела большинство в Верховном Совете. Процентное соотношение фракций меняется в зависимости от ваших действий в событиях, от назначенных министров или когда вы просто поддерживаете одну из них.",60);
	}
	
	else if (num == 16)
	{
      	GameObject.Find ("Main Camera").transform.position = new Vector3 (-59.87f, 2f, -9.55f);
      text1.text = Text("б) Доктрины. Их несколько от МВД до Минфина, но функционируют они одинаково. Здесь вы выбираете политическую и экономическую систему вашей страны, в свою очередь выбранная система будет влиять на значения в статистике. Каждая доктрина положительно влияет на одни характеристики и отрицательно на другие. Для принятия доктрины вам понадобится 15 очков политавторитета и ещё некоторе их количество для открытия доступа к министерству.\n",60);
	}
	
	else if (num == 17)
	{
      	GameObject.Find ("Main Camera").transform.position = new Vector3 (55.44f, -34.93f, -9.55f);
      text1.text = Text("в) Академия наук. Здесь вы тратите очки науки на изучение новых технологий. Каждая технология помимо очков науки будет ещё стоить определённое количество денег, но все они дадут вам ощутимое преимущество.\n",60);
	}
	
	else if (num == 18)
	{
      	GameObject.Find ("Main Camera").transform.position = new Vector3 (73.47f, 34.91f, -9.55f);
      text1.text = Text("г) Госстат. Здесь вы можете увидеть ваши доходы и расходы (впрочем с реальными они совпадают лишь косвенно, так что не стоит высчитывать что-либо из этих цифр),  резервный золотой запас - если вы потратите через событие или карту деньги, когда свободных денег в калькуляторе уже не осталось, то они вычтутся отсюда - и информацию о добыче нефти её цене и доходах с неё. Если вы нажмёте на стрелку внизу экрана, то попадёте на экран, показывающий основных политиков и их силу. Учтите, что чем сильнее ваши политические противники, тем сильнее они будут портить вам ситуацию в стране и мешать вашей карьере. Хотя высокая сила некоторых политиков даст вам и улучшение ситуации...\n",60);
	}
	
	else if (num == 19)
	{
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (-0.73f, 51.24f, -9.55f);
      text1.text = Text("д) Совет министров. Здесь можно поставить нужного вам человека во главе министерства или ведомства. Взгляды министров написаны рядом с их именами и по ним можно  догадаться, как именно министр будет влиять на ситуацию в стране и мире.\n",60);
	  // Forces a full garbage collection right after the page 19 string has been set. Only the
	  // Russian branch does this.
	  System.GC.Collect();
	}
	
	else if (num == 20)
	{
	  GameObject.Find ("Main Camera").transform.position = new Vector3 (63.53f, -19.29f, -9.55f);
	  text1.text = null;
		sprite_1.sprite = null;
		gorby_1.sprite = null;
		knopika_1.sprite = null;
		GameObject.Find("Start").GetComponent<Education_rus>().ta_li_knopka = 10;
		ta_li_knopka = 0;
	}
	
	else if (num == 22)
	{
	GameObject.Find ("Main Camera").transform.position = new Vector3 (63.52f, 10.29f, -9.55f);
	}
	num+=1;
	}
	
	else if (ta_li_knopka == 10)
	{
	// State-10 hand-off reached while the Russian text is selected. The steps are identical to the
	// Chinese branch, and the called handler chooses the language again.
	ta_li_knopka = 1;
	GameObject.Find("gala1").GetComponent <Education_rus>().ta_li_knopka = 100;
	GameObject.Find("gala1").GetComponent <Education_rus>().num += 1;
	GameObject.Find("gala1").GetComponent <Education_rus>().OnMouseDown();
	knopika_1.sprite = knopika;
	sprite_1.sprite = fon1;
	gorby_1.sprite = gorby1;
	}
	else if (ta_li_knopka == 1000)
	{
	
	// Russian tips, one per click, in the same order as the Chinese list.
	if (num == 0)
	{
      text1.text = Text("- Почти любое действие из серии \"Поддержать кого-то\", \"Оказать помощь такой то стране или группе\", \"Провести какое-либо событие\" что на Карте, что в событиях скорее всего разово снимет у вас некоторую сумму денег. \n",60);
	}
	
	else if (num == 1)
	{
      text1.text = Text("- Как работает экономика: её эффективность составляется из эффективности сельского хозяйства, легкопрома, тяжпрома, ВПК и сферы услуг, а общая её эффективность определяется параметром \"Производственная мощь\". Именно от них в первую очередь и зависит ваша прибыль и только потом от вложений в бюджете. Но как я говорил выше, большие вложения хоть и повысят вашу прибыль, но скорее всего она тут же упадёт от возросшей коррупции, да и с определённого порога от бОльших вложений уже не будет такого эффекта. Перед тем, как вкладывать новые суммы в экономику, стоит немного подождать и проверить те параметры, про которые я говорил выше. Если они (кроме Производственной мощи) достигли значений в 8-10, то вкладывать больше вам не надо. Вложения в экономику должны быть направлены в первую очередь на поднятие этих параметров.\n",60);
	}
	
	else if (num == 2)
	{
      text1.text = Text("- До того, как вы сделаете первый шаг к коммунизму, в зависимости от того, на что установлен уклон вашего 5-летнего плана, 2 другие (а может и больше) сферы экономики не поднимутся выше 8-9, если только вы не вложите в соответсвующую сферу больше 200.",60);
	}
	
	else if (num == 3)
	{
      text1.text = Text("- Борьба с коррупцией и приписками осуществляется путём вложения денег в госаппарат, КГБ, компьютеризацию и борьбу с коррупцией (в последнюю не слишком много). Также вам помогут технологии из ветки автоматизации экономики и усиления власти КГБ.\n",60);
	}
	
	else if (num == 4)
	{
      text1.text = Text("- Если ваши сельское хозяйство, тяжпром, легкопром, ВПК, сфера услуг и производственная мощь достаточно высоки, но прибыли всё равно нет/она слишком низкая/идёт минус, то попробуйте следующее: установите Единую экономику для стран ОВД и СЭВ, принимайте больше стран в СЭВ и ОВД, получите доступ к китайскому рынку, начните свободную торговлю с Францией, повышайте конкурентоспособность товаров (вклады в гражданские технологии), не ставьте министров с дотационной политикой и борьбой с западом, боритесь с коррупцией и приписками(ведь именно из-за них показатели могут обманывать вас), изучайте мирные технологии, как можно больше сократите дотации и старайтесь не поддерживать никого на дипломатической карте.\n",60);
	}
	
	else if (num == 5)
	{
      text1.text = Text("- Переход к начальной стадии коммунизма осуществляется так: после изучения ОГАС требуется выбрать правильный вариант ответа в появившемся событии, затем через 2-3 года вам предложат перевести всю экономику под управление ОГАС и начать частичную отмену товарно-денежных отношений. Реализуйте данный план. После этого пойдут 3 события, где вас будут пытаться свергнуть разные группировки у власти (могут появиться ещё и обычные кризисные из-за падения лояльности). Чтобы вас не свергли (а это будет очень легко, поверьте) вам стоит за те 2-3 года заслужить доверие и как можно больше улучшить положение солдат, также желательно установить доктрины, дающие генсеку максимум власти, получив при этом высокую поддержку во всех советских республиках. Если всё пройдёт успешно, то вы перейдёте к 1 стадии коммунизма, что резко поднимет вашу экономику, благосостояние народа и искоренит коррупцию.\n",60);
	}
	
	else if (num == 6)
	{
      text1.text = Text("- Как довести США до краха: изучайте новые военные, шпионские и космические технологии, не забывая хвастаться своими победами в космосе, принимайте больше стран в СЭВ и ОВД, срывайте планы США в событиях, поддерживайте там же левые силы в мире и увеличивайте количество просоветских стран, проводите революции в странах 3 мира и закрепляйте там просоветские режимы (на это уйдёт много времени и денег), выведите Францию из НАТО, вкладывайте побольше в дипломатию (правда с определённого порога вложения в дипломатию перестают влиять на силу США).\n",60);
	}
	
	else if (num == 7)
	{
      text1.text = Text("- Бросать Афганистан - плохая идея при любом курсе.\n",60);
	}
	
	else if (num == 8)
	{
      text1.text = Text("- Первое время стоит посвятить улучшению ситуации в собственной стране и лишь потом начинать активную борьбу на международной арене (событий это не касается, там никто ждать не станет).\n",60);
	}
	
	else if (num == 9)
	{
      text1.text = Text("Приятной игры!",60);
	  ta_li_knopka = 2000;
	  // Last Russian tip: arms the scene load for the next click and forces a garbage collection,
	  // which the Chinese tips branch does not do.
	  System.GC.Collect();
	}
	
	// num reaches 10 here and is not read again once the state is 2000.
	num += 1;
	
	}
	
	else if(ta_li_knopka == 2000)
	{
	// Same scene load as in the Chinese branch, and the only way out of the tips.
	SceneManager.LoadSceneAsync ("0");
	}
    }
	
	/// <summary>
	/// Unity sends mouse-over events only to objects with a collider. The swap also needs a
	/// SpriteRenderer on this same object; without one, hovering changes nothing.
	/// </summary>
	void OnMouseEnter()
	{
	if (gameObject.GetComponent<SpriteRenderer>() != null)
	{
	// Hover art appears only in the four active states. In 0 and 1 the sprite is untouched, so an
	// object disarmed while hovered keeps navel until it is armed again and the pointer leaves.
	if (ta_li_knopka == 10 || ta_li_knopka == 100 || ta_li_knopka == 1000 || ta_li_knopka == 2000)
	{
	gameObject.GetComponent<SpriteRenderer>().sprite = navel;
	}
	}
	}
	
	/// <summary>
	/// Counterpart of OnMouseEnter: restores nenavel under the same two conditions, a
	/// SpriteRenderer on this object and one of the four active states.
	/// </summary>
	void OnMouseExit()
	{
	if (gameObject.GetComponent<SpriteRenderer>() != null)
	{
	if (ta_li_knopka == 10 || ta_li_knopka == 100 || ta_li_knopka == 1000 || ta_li_knopka == 2000)
	{
	gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
	}
	}
	}
}
