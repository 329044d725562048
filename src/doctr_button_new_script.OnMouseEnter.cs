/*
 * Fills two TextMesh labels when the pointer enters this button. opisaniye gets a descriptive line
 * and uslovie gets a requirement line, and both are picked by the integer this_type. The stored
 * language preference picks one of two parallel copies of the same logic: the Chinese strings for
 * 0 and the Russian strings for anything else. Each copy first sets the description. Then, only
 * when global1.politsila is at least 15, it picks a requirement text from one of three this_type
 * bands, each gated by its own global1 flag. No global1 field is written, and every result is a
 * string from Text called with 36.
 */
using UnityEngine;

public partial class doctr_button_new_script : MonoBehaviour {

    /// <summary>
    /// Unity calls OnMouseEnter on a MonoBehaviour when the pointer first moves over the object's
    /// collider, so both labels are refreshed once per entry rather than every frame. Nothing
    /// clears the labels beforehand, so a label that no branch writes keeps the text from an
    /// earlier hover. opisaniye and uslovie must each carry a TextMesh component. Without one, the
    /// .text access fails with an exception and the method stops part way, leaving any later label
    /// untouched.
    /// </summary>
    void OnMouseEnter () {
    // PlayerPrefs.GetInt returns 0 when the key has never been saved, so with no stored language
    // this Chinese branch runs. The value is read again on every hover rather than cached, so a
    // changed setting shows on the next hover. Any other stored number, for example 1 or -1, goes
    // to the Russian branch, which repeats the same structure with Russian strings.
    if (PlayerPrefs.GetInt("language") == 0) {
    // The description is picked by an else-if chain of exact equality tests on this_type. A low
    // value such as 1 matches at once, while a high value is compared with every earlier entry
    // first. Every test is an exact match, so reordering entries only changes how many comparisons
    // run, never which text is chosen. That is why the out-of-sequence entries further down still
    // land correctly.
    if (this_type == 1) {
    	// Every string in this method goes through Text with the same second argument, 36, and the
    	// string it returns is assigned straight to TextMesh.text. A change to that argument has
    	// to be repeated in every call of both language branches, for both labels, or the
    	// languages and labels would be handled differently from one another.
    	opisaniye.GetComponent<TextMesh>().text = Text("为 了 赢 得 战 争 ， 我 们 必 须 重 视 军 事 。 一 些 人 会 感 到 不 高 兴 ， 但 这 么 做 是 必 须 的 。", 36);}
    else if (this_type == 2) {
    	// Description entries 1 to 26 belong to the band whose requirement text is shown only
    	// while global1.gominfin is true. With that flag false, hovering one of these buttons
    	// shows this description next to the unlock message instead of a requirement list,
    	// provided politsila is at least 15.
    	opisaniye.GetComponent<TextMesh>().text = Text("第 一 步 就 是 进 入 战 时 经 济 ， 我 们 都 确 信 这 是 走 向 胜 利 的 一 步 。", 36);}
    else if (this_type == 3) {
    	// Chinese strings in this branch put a space between every glyph and every punctuation
    	// mark. A new Chinese entry should follow the same spacing so that it reaches Text in the
    	// same form as its neighbours.
    	opisaniye.GetComponent<TextMesh>().text = Text("政 府 掌 控 工 业 ， 国 家 需 要 什 么 我 们 都 计 划 好 。", 36);}
    else if (this_type == 4) {
    	// GetComponent<TextMesh>() is looked up again for every assignment instead of being stored
    	// in a field. The handler runs once per pointer entry, so this is one component lookup per
    	// label written on each hover.
    	opisaniye.GetComponent<TextMesh>().text = Text("政 府 依 旧 主 导 经 济 发 展 ， 但 也 允 许 小 型 企 业 存 在", 36);}
    else if (this_type == 5) {
    	// Worked trace: with language 0, this_type 5 fails the tests for 1 to 4, sets this text
    	// and leaves the chain. Control then reaches the separate chain that starts at 82. All of
    	// its tests fail for 5, so this text is what opisaniye keeps.
    	opisaniye.GetComponent<TextMesh>().text = Text("很 久 以 前 就 是 它 帮 助 我 们 国 家 重 建 ， 但 现 在 它 还 会 管 用 吗 ? …", 36);}
    else if (this_type == 6) {
    	// The literal for 6 has a run of several spaces in its middle. Nothing in this method
    	// trims it, so it reaches Text exactly as written.
    	opisaniye.GetComponent<TextMesh>().text = Text("比 新 经 济 政 策 更 先 进 ， 包 括 自 我 管 理 的 政 策 。   我 们 曾 经 指 责 铁 托 的 社 团 主 义 ， 但 我 们 现 在 在 做 什 么 呢 ？ . .", 36);}
    else if (this_type == 7) {
    	// For this_type 7, the requirement beside this text depends on later state. With politsila
    	// at 15 or more and gominfin true, it is the entry for 7 in the gominfin chain. With
    	// gominfin false, it is the unlock message. With politsila below 15, it is the points
    	// message from the trailing else.
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 也 应 该 市 场 化 ， 但 要 偏 向 于 提 高 人 民 生 活 水 平 和 创 建 逐 渐 繁 荣 的 社 会 。 中 国 这 么 做 了 ， 为 什 么 我 们 不 能 ?", 36);}
    else if (this_type == 8) {
    	// If opisaniye had no TextMesh, this assignment would throw before any requirement is
    	// chosen, and uslovie would keep its previous text. The same holds for every description
    	// assignment in both language branches.
    	opisaniye.GetComponent<TextMesh>().text = Text("而 现 在 我 们 在 走 过 漫 长 道 路 后 又 回 到 了 开 始 的 地 方 … 国 家 将 所 有 其 他 资 产 私 有 化 ， 仅 保 留 核 电 站 。 市 场 能 自 身 调 节 把 一 切 都 搞 掂 ， 对 吧 ? …", 36);}
    else if (this_type == 9) {
    	// Buttons 9 and 10 show different descriptions but identical requirement texts in both
    	// languages, so on hover they differ only in this label.
    	opisaniye.GetComponent<TextMesh>().text = Text("一 些 自 我 管 理 的 因 素 不 会 伤 害 任 何 人 ， 对 吧 ?", 36);}
    else if (this_type == 10) {
    	// Each description branch writes only opisaniye. uslovie is written afterwards, once the
    	// whole description part has run, so on any hover where both labels change, the
    	// description is set first.
    	opisaniye.GetComponent<TextMesh>().text = Text("柯 西 金 的 计 划 ， 就 像 匈 牙 利 那 样 。 国 家 鼓 励 私 有 化 ， 也 扩 大 了 企 业 和 工 人 委 员 会 负 责 人 的 权 力 。", 36);}
    else if (this_type == 11) {
    	// Like all its neighbours, this entry is a fixed literal. No game value is inserted into
    	// any description, so the text for a given this_type and language is the same on every
    	// hover.
    	opisaniye.GetComponent<TextMesh>().text = Text("事 实 上 ， 这 就 是 资 本 主 义 的 复 辟 ， 只 不 过 国 家 保 持 了 经 济 战 略 领 域 的 控 制 。 但 我 们 长 久 以 来 为 之 奋 斗 的 …", 36);}
    else if (this_type == 12) {
    	// From 12 onward, several gominfin requirement texts also name a required economy state.
    	// Those conditions exist only as wording in the strings. This method evaluates none of
    	// them and reads no economy value except global1.doctr_economy, which it uses for 27 to
    	// 31.
    	opisaniye.GetComponent<TextMesh>().text = Text("祖 国 ， 需 要 更 多 产 能 ！ 工 作 ， 然 后 战 胜 敌 人 ！", 36);}
    else if (this_type == 13) {
    	opisaniye.GetComponent<TextMesh>().text = Text("为 了 提 高 生 产 力 ， 我 们 必 须 计 划 好 公 民 们 在 何 处 工 作 ， 这 样 人 民 的 自 由 会 损 失 ， 但 这 对 集 体 有 利 ， 不 是 吗 ? …", 36);}
    else if (this_type == 14) {
    	// The description for 14 and its requirement text are independent literals, so editing the
    	// wording of one does not touch the other. Both language branches also carry their own
    	// copies, which have to be edited separately.
    	opisaniye.GetComponent<TextMesh>().text = Text("安 德 罗 波 夫 的 创 举 。 让 怠 工 者 感 到 羞 愧 ， 让 他 们 认 真 工 作 ！", 36);}
    else if (this_type == 15) {
    	opisaniye.GetComponent<TextMesh>().text = Text("每 个 人 都 可 以 按 照 他 的 意 愿 从 事 工 作 同 时 我 们 不 需 要 强 制 他 们 做 什 么 ， 因 为 他 们 理 解 ， 一 切 为 了 祖 国 母 亲 。", 36);}
    else if (this_type == 16) {
    	// The requirement paired with 16 in the gominfin chain mentions a reserve figure and an
    	// extra note. As with the others, it is plain text, and nothing here compares any reserve
    	// value.
    	opisaniye.GetComponent<TextMesh>().text = Text("让 全 世 界 知 道 ， 苏 联 几 乎 消 灭 了 重 劳 动 ！ 我 们 要 享 受 生 活 ， 而 非 累 死 累 活 。", 36);}
    else if (this_type == 17) {
    	opisaniye.GetComponent<TextMesh>().text = Text("当 然 ， 我 们 会 给 市 民 和 军 队 供 应 ， 但 是 这 个 体 系 并 不 允 许 每 个 人 都 得 到 奢 侈 品 。", 36);}
    else if (this_type == 18) {
    	// The price figures in this line are part of the literal and are spaced like the glyphs
    	// around them. They are not read from any variable and never change with game state.
    	opisaniye.GetComponent<TextMesh>().text = Text("党 控 制 价 格 ！ 香 肠 是 4 6 戈 比 ， 雪 糕 是 4 8 戈 比 ， 多 美 妙 哇", 36);}
    else if (this_type == 19) {
    	opisaniye.GetComponent<TextMesh>().text = Text("如 果 情 况 有 变 ， 我 们 必 须 控 制 物 价 。 肉 多 则 贱 ， 肉 少 则 贵 。", 36);}
    else if (this_type == 20) {
    	// Entries 20 and 25 have different descriptions, but their requirement texts are identical
    	// literals in both languages.
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 应 该 向 自 由 定 价 迈 出 第 一 步 ， 因 此 我 们 必 须 仅 调 控 最 重 要 的 商 品 。", 36);}
    else if (this_type == 21) {
    	opisaniye.GetComponent<TextMesh>().text = Text("终 于 ， 价 格 完 全 开 放 了 ！ 他 们 不 是 受 政 府 ， 而 是 受 市 场 控 制 。 不 是 挺 好 吗 ？ …", 36);}
    else if (this_type == 22) {
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 人 就 该 用 苏 联 货 ！ 外 国 货 统 统 滚 出 去 ！", 36);}
    else if (this_type == 23) {
    	// Entries 22 to 26 still belong to the gominfin band. None of them reads any trade
    	// setting; the condition chain only selects among fixed strings.
    	opisaniye.GetComponent<TextMesh>().text = Text("就 像 一 切 发 达 国 家 那 样 ， 苏 联 也 会 控 制 进 口 来 保 证 自 己 的 工 业 和 就 业 岗 位 不 被 摧 毁 。", 36);}
    else if (this_type == 24) {
    	opisaniye.GetComponent<TextMesh>().text = Text("资 本 主 义 国 家 的 商 品 不 会 进 到 苏 联 ！ 我 们 只 接 受 社 会 主 义 国 家 的 ！", 36);}
    else if (this_type == 25) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 不 能 允 许 外 国 商 品 摧 毁 我 们 的 基 础 工 业 ！ 我 们 必 须 控 制 对 它 们 的 进 口 ！", 36);}
    else if (this_type == 26) {
    	// 26 is the last description in the 1 to 31 band. The chain has no entries for 27 to 31,
    	// so a button with one of those values leaves opisaniye unchanged. For those values only
    	// uslovie is written, and its text is chosen from global1.doctr_economy.
    	opisaniye.GetComponent<TextMesh>().text = Text("打 破 贸 易 壁 垒 ！ 贸 易 是 自 由 的 ！", 36);}
    else if (this_type == 32) {
        // 32 opens the band whose requirement text is gated by global1.gomid. The deeper
        // indentation on this and the next two entries has no effect; they are ordinary branches
        // of the same else-if chain.
        opisaniye.GetComponent<TextMesh>().text = Text("和 帝 国 主 义 者 没 什 么 好 说 的 ， 他 们 必 须 为 多 年 来 奴 役 我 们 的 同 志 付 出 代 价 ！", 36);}
    else if (this_type == 33) {
        opisaniye.GetComponent<TextMesh>().text = Text("我 们 吓 坏 了 西 方 ！ 我 们 的 行 动 果 断 ， 决 不 妥 协 ！ 颤 抖 吧 ！", 36);}
    else if (this_type == 34) {
        opisaniye.GetComponent<TextMesh>().text = Text("我 们 不 先 出 手 ， 但 也 不 会 退 缩 。 引 擎 启 动 ， 坦 克 正 在 待 命 ！", 36);}
    else if (this_type == 35) {
    	opisaniye.GetComponent<TextMesh>().text = Text("两 个 超 级 大 国 的 和 平 共 存 是 有 可 能 的 ， 我 们 将 证 明 这 一 点 。", 36);}
    else if (this_type == 36) {
    	// The description chain lists 35, 36 and 37 in order, while the gomid requirement chain
    	// tests 37 before 36. Each test is an equality, so 36 and 37 still reach their own text in
    	// both chains.
    	opisaniye.GetComponent<TextMesh>().text = Text("是 时 候 向 冷 战 的 终 结 迈 出 新 的 步 伐 了 。 如 果 我 们 想 改 变 世 界 ， 我 们 必 须 改 变 自 己 。", 36);}
    else if (this_type == 37) {
    	opisaniye.GetComponent<TextMesh>().text = Text("和 平 与 友 谊 将 长 存 ！ 为 了 确 保 世 界 安 宁 ， 我 们 必 须 和 西 方 合 作 。", 36);}
    else if (this_type == 38) {
    	opisaniye.GetComponent<TextMesh>().text = Text("是 时 候 让 苏 联 文 化 融 入 世 界 了 。 在 和 平 中 交 流 比 在 对 抗 中 胜 利 更 重 要 ！", 36);}
    else if (this_type == 39) {
    	opisaniye.GetComponent<TextMesh>().text = Text("全 球 革 命 的 火 焰 已 经 燃 起 ！ 是 时 候 让 工 人 们 起 来 打 倒 他 们 的 主 子 了 ！", 36);}
    else if (this_type == 40) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 要 想 胜 利 ， 就 要 采 取 积 极 的 干 涉 策 略 。 因 此 我 们 必 须 给 亲 苏 势 力 提 供 支 持 。", 36);}
    else if (this_type == 41) {
    	opisaniye.GetComponent<TextMesh>().text = Text("为 了 保 证 我 们 取 得 的 成 果 不 被 破 坏 ， 我 们 要 帮 助 任 何 对 我 们 友 好 的 势 力 。", 36);}
    else if (this_type == 42) {
    	// Like every entry of the 32 to 67 band, this one has a matching requirement in the gomid
    	// chain. The policy states that requirement names are words only and are not checked here.
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 要 停 止 无 偿 的 援 助 。", 36);}
    else if (this_type == 43) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 寻 求 阳 光 下 的 土 地 ， 我 们 将 成 为 新 的 帝 国 ！", 36);}
    else if (this_type == 44) {
    	opisaniye.GetComponent<TextMesh>().text = Text("侵 略 行 动 不 会 让 任 何 人 受 益 ， 我 们 只 应 提 供 外 交 援 助 。", 36);}
    else if (this_type == 45) {
    	opisaniye.GetComponent<TextMesh>().text = Text("帝 国 主 义 早 已 不 复 存 在 ， 这 就 是 为 什 么 说 花 费 时 间 和 资 源 试 图 影 响 其 他 国 家 是 一 种 浪 费 。", 36);}
    else if (this_type == 46) {
    	opisaniye.GetComponent<TextMesh>().text = Text("为 什 么 其 他 华 约 国 家 想 要 自 主 权 ? 没 了 我 们 他 们 总 会 搞 错 。", 36);}
    else if (this_type == 47) {
    	opisaniye.GetComponent<TextMesh>().text = Text("为 了 提 高 我 们 的 经 济 水 平 ， 我 们 得 尝 试 团 结 经 互 会 的 每 个 成 员 国 。", 36);}
    else if (this_type == 48) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 掌 控 一 切 。 社 会 主 义 国 家 的 自 由 是 有 限 的 。", 36);}
    else if (this_type == 49) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 通 过 经 济 约 束 而 不 是 武 力 控 制 他 们 。", 36);}
    else if (this_type == 50) {
    	opisaniye.GetComponent<TextMesh>().text = Text("所 有 华 约 国 家 都 是 平 等 的 ， 我 们 没 有 必 要 控 制 他 们 ， 他 们 是 懂 事 理 的 。", 36);}
    else if (this_type == 51) {
    	// Every value from 32 to 67 has both a description here and a requirement in the gomid
    	// chain. Once the points gate passes and gomid is true, each value in that band writes
    	// both labels on hover.
    	opisaniye.GetComponent<TextMesh>().text = Text("为 了 维 护 和 平 ， 我 们 应 该 解 散 华 约 。", 36);}
    else if (this_type == 52) {
    	opisaniye.GetComponent<TextMesh>().text = Text("每 个 国 家 都 可 以 对 马 克 思 主 义 有 自 己 的 见 解 。", 36);}
    else if (this_type == 53) {
    	opisaniye.GetComponent<TextMesh>().text = Text("盟 友 和 我 们 是 平 等 的 ， 为 此 我 们 应 该 从 各 国 的 军 事 基 地 撤 军 。", 36);}
    else if (this_type == 54) {
    	opisaniye.GetComponent<TextMesh>().text = Text("就 像 在 西 欧 ， 一 切 都 是 自 愿 的 。", 36);}
    else if (this_type == 55) {
    	opisaniye.GetComponent<TextMesh>().text = Text("谁 会 要 这 些 废 纸 ！ 我 们 只 在 乎 自 己 的 子 弟 兵 ， 从 不 管 敌 人 的 死 活 。", 36);}
    else if (this_type == 56) {
    	opisaniye.GetComponent<TextMesh>().text = Text("如 果 我 们 要 违 反 公 约 ， 那 就 要 秘 密 地 做 ， 这 样 可 以 避 免 负 面 影 响 。", 36);}
    else if (this_type == 57) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 不 会 违 反 公 约 ， 因 为 这 不 人 道 而 且 可 能 导 致 重 大 问 题 。", 36);}
    else if (this_type == 58) {
    	opisaniye.GetComponent<TextMesh>().text = Text("为 了 向 世 界 宣 告 ， 苏 联 是 爱 好 和 平 的 而 不 是 好 战 分 子 ， 我 们 要 停 止 使 用 这 种 可 怕 的 武 器 。", 36);}
    else if (this_type == 59) {
    	opisaniye.GetComponent<TextMesh>().text = Text("如 果 想 要 在 国 内 建 立 民 主 ， 那 我 们 必 须 签 署 并 通 过 这 项 条 约 。", 36);}
    else if (this_type == 60) {
    	opisaniye.GetComponent<TextMesh>().text = Text("核 武 器 就 是 恶 魔 ， 我 们 应 该 与 之 斗 争 。   为 了 世 界 和 平 ， 我 们 将 摧 毁 我 们 的 核 武 器 。", 36);}
    else if (this_type == 61) {
    	// The descriptions in this part of the band have no ties to any global1 field; only the
    	// requirement side looks at global1, and then only at the gomid flag, not at any migration
    	// or media setting.
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 人 只 应 知 晓 我 们 告 诉 他 们 的 东 西", 36);}
    else if (this_type == 62) {
    	opisaniye.GetComponent<TextMesh>().text = Text("或 许 我 们 应 该 允 许 社 会 主 义 国 家 内 部 自 由 移 民 ? 这 会 提 升 国 家 间 关 系 也 能 促 进 我 国 文 化 发 展 。", 36);}
    else if (this_type == 63) {
    	opisaniye.GetComponent<TextMesh>().text = Text("没 人 能 进 来 也 没 人 能 出 去 ， 苏 联 人 不 需 要 国 外 。", 36);}
    else if (this_type == 64) {
    	opisaniye.GetComponent<TextMesh>().text = Text("如 果 你 要 离 开 ， 当 然 可 以 ， 那 得 先 为 国 家 曾 提 供 给 你 的 免 费 教 育 和 衣 物 买 单 。", 36);}
    else if (this_type == 65) {
    	opisaniye.GetComponent<TextMesh>().text = Text("科 学 决 定 了 一 个 国 家 的 潜 力 ， 我 们 不 能 让 他 们 离 开 我 国 ， 这 只 会 使 我 们 的 敌 人 变 得 更 强 。", 36);}
    else if (this_type == 66) {
    	opisaniye.GetComponent<TextMesh>().text = Text("没 有 障 碍 ！ 每 位 苏 联 公 民 都 有 选 择 的 自 由 ！", 36);}
    else if (this_type == 67) {
    	opisaniye.GetComponent<TextMesh>().text = Text("科 学 决 定 了 一 个 国 家 的 潜 力 ， 我 们 要 对 科 学 家 进 行 补 贴 ， 鼓 励 引 入 科 学 移 民 。", 36);}
    else if (this_type == 68) {
    	// 68 opens the band whose requirements are gated by global1.gomvd. That block tests only
    	// this_type > 67, with no upper limit, so every value from 68 up belongs to it, including
    	// 154.
    	opisaniye.GetComponent<TextMesh>().text = Text("一 切 权 力 归 领 袖", 36);}
    else if (this_type == 69) {
    	opisaniye.GetComponent<TextMesh>().text = Text("党 是 革 命 的 先 锋 队 ， 由 最 进 步 的 思 想 家 所 组 成 。 他 们 必 须 有 工 人 国 家 的 控 制 权 。", 36);}
    else if (this_type == 70) {
    	opisaniye.GetComponent<TextMesh>().text = Text("“ 一 切 权 力 归 苏 维 埃 ” ， 是 勃 列 日 涅 夫 说 的", 36);}
    else if (this_type == 74) {
    	// Here the chain runs 70, 74, 75, 71, 72, 154, 73, 76. The Russian branch orders the same
    	// values 70, 71, 72, 154, 73, 74, 75. Since each test is an equality, the order changes
    	// only how many tests run before a match.
    	opisaniye.GetComponent<TextMesh>().text = Text("社 会 主 义 国 家 人 民 当 家 做 主 ， 没 有 别 的 形 式 。", 36);}
    else if (this_type == 75) {
    	opisaniye.GetComponent<TextMesh>().text = Text("一 党 制 的 同 时 允 许 一 定 数 量 的 党 内 派 系 的 存 在 。", 36);}
    else if (this_type == 71) {
    	opisaniye.GetComponent<TextMesh>().text = Text("一 党 执 政 ， 多 党 参 政 议 政 。", 36);}
    else if (this_type == 72) {
    	opisaniye.GetComponent<TextMesh>().text = Text("多 党 制 ， 具 有 包 容 性 ， 保 证 少 数 人 利 益 。", 36);}
    else if (this_type == 154) {
    	// 154 is the highest value either description chain matches. It sits among the 70s here
    	// and, for requirements, falls in the gomvd band, where its text is the same literal as
    	// the one for 72.
    	opisaniye.GetComponent<TextMesh>().text = Text("人 民 直 接 参 与 政 治 ， 不 受 任 何 限 制 。", 36);}
    else if (this_type == 73) {
    	opisaniye.GetComponent<TextMesh>().text = Text("看 起 来 没 有 什 么 比 西 式 民 主 更 有 效 率 ， 苏 联 应 该 抛 弃 苏 维 埃 的 模 式 。", 36);}
    else if (this_type == 76) {
    	opisaniye.GetComponent<TextMesh>().text = Text("总 书 记 怎 样 说 ， 我 们 就 怎 样 做", 36);}
    else if (this_type == 77) {
    	opisaniye.GetComponent<TextMesh>().text = Text("总 书 记 由 党 选 举 产 生 。", 36);}
    else if (this_type == 78) {
    	opisaniye.GetComponent<TextMesh>().text = Text("人 民 选 举 党 提 名 的 候 选 人 。", 36);}
    else if (this_type == 79) {
    	opisaniye.GetComponent<TextMesh>().text = Text("总 书 记 由 党 从 多 位 候 选 人 中 选 出 。", 36);}
    else if (this_type == 80) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 的 国 家 领 导 人 应 该 由 最 高 苏 维 埃 任 命 。", 36);}
    else if (this_type == 81) {
    	// 81 is the last entry of the first chain. Whichever branch of that chain ran, control
    	// leaves it and still evaluates the separate if that begins at 82.
    	opisaniye.GetComponent<TextMesh>().text = Text("人 人 都 可 选 领 导 ！", 36);}
	// This if is not joined to the chain above, so it starts a second chain covering 82 to 153.
	// For values 1 to 81 it changes nothing, because none of its tests can match them. For 82 and
	// above, every test of the first chain fails first and the match happens here.
	if (this_type == 82) {
	// Worked trace: this_type 82 fails every test of the first chain, matches here and sets this
	// text. The requirement part then finds 82 in the gomvd band, because 82 is above 67.
	opisaniye.GetComponent<TextMesh>().text = Text("你 不 仅 有 政 治 权 力 ， 而 且 可 以 完 全 控 制 军 队", 36);}
    else if (this_type == 83) {
    	opisaniye.GetComponent<TextMesh>().text = Text("在 最 高 苏 维 埃 ， 你 说 了 算 ， 部 长 们 必 须 服 从 你 的 指 示 。", 36);}
    else if (this_type == 84) {
    	opisaniye.GetComponent<TextMesh>().text = Text("你 无 法 领 导 最 高 苏 维 埃 ， 军 委 也 没 有 权 力", 36);}
    else if (this_type == 85) {
    	opisaniye.GetComponent<TextMesh>().text = Text("你 必 须 和 部 长 们 分 享 你 的 权 力 …", 36);}
    else if (this_type == 86) {
    	opisaniye.GetComponent<TextMesh>().text = Text("你 无 法 领 导 最 高 苏 维 埃 或 任 命 新 的 部 长", 36);}
    else if (this_type == 87) {
    	// Both chains always run, so if the same value were ever listed in both, the entry in this
    	// later chain would overwrite the earlier text. Values 82 to 153 are matched only here,
    	// and values up to 81, plus 154, only in the first chain.
    	opisaniye.GetComponent<TextMesh>().text = Text("宗 教 是 人 民 的 鸦 片 … 但 苏 联 人 却 可 能 离 不 开 它 。 历 史 表 明 人 总 是 需 要 偶 像 ， 那 不 如 树 立 意 识 形 态 正 确 的 偶 像 。", 36);}
    else if (this_type == 88) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 都 说 了 科 学 无 神 论 也 是 一 种 信 仰 ， 可 有 些 公 民 仍 然 离 不 开 教 堂 。 我 们 必 须 用 最 激 烈 的 手 段 与 之 斗 争 ！", 36);}
    else if (this_type == 89) {
    	opisaniye.GetComponent<TextMesh>().text = Text("一 部 分 公 民 的 思 想 不 够 进 步 。 我 们 是 唯 物 主 义 者 ， 我 们 得 是 唯 物 主 义 者 ！", 36);}
    else if (this_type == 90) {
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 公 民 可 以 自 由 信 仰 宗 教 ， 但 是 国 家 不 支 持 宗 教 鸦 片", 36);}
    else if (this_type == 91) {
    	opisaniye.GetComponent<TextMesh>().text = Text("宗 教 问 题 不 是 国 家 的 事", 36);}
    else if (this_type == 92) {
    	opisaniye.GetComponent<TextMesh>().text = Text("国 家 不 应 该 干 涉 宗 教 问 题", 36);}
    else if (this_type == 93) {
    	// This is one of the longest literals in the chain. Nothing in this method splits or
    	// shortens it; its length goes to Text and the label unchanged.
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 建 立 在 前 俄 罗 斯 帝 国 的 领 土 上 。 进 步 的 唯 物 主 义 思 想 没 有 得 到 很 好 的 认 同 ， 人 们 仍 然 有 反 动 的 信 仰 。 但 现 在 我 们 需 要 国 家 的 团 结 。 我 们 应 该 支 持 东 正 教", 36);}
    else if (this_type == 94) {
    	opisaniye.GetComponent<TextMesh>().text = Text("宗 教 观 念 是 俄 罗 斯 文 化 的 一 部 分 ， 它 保 护 我 们 不 受 罪 恶 的 帝 国 主 义 的 侵 犯", 36);}
    else if (this_type == 95) {
    	opisaniye.GetComponent<TextMesh>().text = Text("东 正 教 不 仅 应 成 为 新 的 意 识 形 态 ， 而 且 应 开 创 俄 罗 斯 历 史 的 新 时 代 。 所 以 它 在 政 府 里 必 须 有 一 席 之 地", 36);}
    else if (this_type == 96) {
    	// Entries 96 to 103 pair with gomvd requirements that mostly open with a government form.
    	// As everywhere, that is wording, and no government value is read here.
    	opisaniye.GetComponent<TextMesh>().text = Text("领 袖 就 是 我 们 国 家 的 太 阳 ！", 36);}
    else if (this_type == 97) {
    	opisaniye.GetComponent<TextMesh>().text = Text("一 个 国 家 ， 一 个 民 族 ， 一 个 领 袖 ！", 36);}
    else if (this_type == 98) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 的 领 袖 将 与 列 宁 并 称 ！", 36);}
    else if (this_type == 99) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 的 领 导 人 的 著 作 ， 以 独 特 的 方 式 接 近 马 克 思 主 义 和 苏 联 的 未 来 ， 值 得 在 我 们 的 商 店 里 买 到 。", 36);}
    else if (this_type == 100) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 的 领 袖 书 写 了 我 们 的 历 史 ， 他 的 名 字 应 该 被 载 入 教 科 书", 36);}
    else if (this_type == 101) {
    	opisaniye.GetComponent<TextMesh>().text = Text("总 书 记 是 个 受 人 尊 敬 的 职 务 ， 大 家 都 这 么 认 为 ， 这 没 什 么 不 好 ，", 36);}
    else if (this_type == 102) {
    	opisaniye.GetComponent<TextMesh>().text = Text("总 书 记 只 是 一 个 为 国 家 服 务 的 人", 36);}
    else if (this_type == 103) {
    	opisaniye.GetComponent<TextMesh>().text = Text("别 老 提 领 导 人 的 名 字 …", 36);}
    else if (this_type == 104) {
    	// Entries 104 to 108 pair with gomvd requirements that each open with a republic-loyalty
    	// threshold, except 108. Those thresholds are quoted only in text.
    	opisaniye.GetComponent<TextMesh>().text = Text("加 盟 共 和 国 由 中 央 控 制 ， 并 且 没 有 立 法 权", 36);}
    else if (this_type == 105) {
    	opisaniye.GetComponent<TextMesh>().text = Text("加 盟 共 和 国 只 能 在 本 国 通 过 地 区 性 法 律", 36);}
    else if (this_type == 106) {
    	opisaniye.GetComponent<TextMesh>().text = Text("共 和 国 有 由 联 盟 法 律 下 的 立 法 权", 36);}
    else if (this_type == 107) {
    	opisaniye.GetComponent<TextMesh>().text = Text("加 盟 共 和 国 有 由 最 高 苏 维 埃 代 表 的 独 立 的 立 法 权 ， 我 们 通 过 军 队 和 经 济 的 交 流 联 系 起 来", 36);}
    else if (this_type == 108) {
    	opisaniye.GetComponent<TextMesh>().text = Text("独 立 国 家 间 的 军 事 和 经 济 联 盟", 36);}
    else if (this_type == 109) {
    	opisaniye.GetComponent<TextMesh>().text = Text("全 力 备 战", 36);}
    else if (this_type == 110) {
    	// The \n escape inside this literal makes the string itself carry a line break. TextMesh
    	// renders it as a new line, so this description always spans at least two lines.
    	opisaniye.GetComponent<TextMesh>().text = Text("欲 求 和 平 ， 不 忘 战 争 \n — — 维 吉 提 乌 斯 《 论 罗 马 军 制 》", 36);}
    else if (this_type == 111) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 不 想 要 战 争 ， 但 我 们 将 保 卫 自 己", 36);}
    else if (this_type == 112) {
    	opisaniye.GetComponent<TextMesh>().text = Text("核 威 慑 是 一 种 停 止 干 预 的 好 动 机", 36);}
    else if (this_type == 113) {
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 是 一 个 和 平 的 、 不 需 要 军 事 力 量 的 国 家 ， 但 是 军 队 是 我 们 光 辉 历 史 的 象 征", 36);}
    else if (this_type == 114) {
    	// Like its neighbours, this entry is matched only through the second chain. A hover on it
    	// first runs every test of the first chain without a match.
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 是 先 进 国 家 的 公 民 ， 所 以 我 们 必 须 谴 责 这 种 野 蛮 的 行 径 ！", 36);}
    else if (this_type == 115) {
    	opisaniye.GetComponent<TextMesh>().text = Text("每 位 苏 联 公 民 都 要 懂 得 怎 么 用 枪 ， 消 灭 一 切 胆 敢 侵 犯 祖 国 的 敌 人 ！", 36);}
    else if (this_type == 116) {
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 不 搞 性 别 歧 视 ， 女 人 和 男 人 都 要 站 出 来 保 卫 祖 国 ！", 36);}
    else if (this_type == 117) {
    	opisaniye.GetComponent<TextMesh>().text = Text("保 卫 国 家 是 每 个 男 人 的 责 任", 36);}
    else if (this_type == 118) {
    	opisaniye.GetComponent<TextMesh>().text = Text("嗜 血 而 专 业 、 为 金 钱 而 死 的 战 士 将 会 大 大 提 升 我 们 的 军 队 的 战 斗 力", 36);}
    else if (this_type == 119) {
    	opisaniye.GetComponent<TextMesh>().text = Text("服 兵 役 是 一 种 和 其 他 职 业 一 样 能 得 到 报 酬 的 职 业", 36);}
    else if (this_type == 120) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 不 需 要 在 军 队 中 投 入 那 么 多 资 源 。 有 限 度 地 征 召 最 健 康 、 没 有 工 作 和 缺 乏 教 育 的 人 ， 能 让 我 们 节 省 预 算 。", 36);}
    else if (this_type == 121) {
    	opisaniye.GetComponent<TextMesh>().text = Text("只 有 自 愿 加 入 的 人 才 该 为 世 界 革 命 的 理 想 而 奋 斗 ！", 36);}
    else if (this_type == 122) {
    	// Entries 122 to 128 pair with gomvd requirements that again start with a government form.
    	// Two of them also name an economy state, and neither is checked.
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 工 人 受 到 政 府 的 保 护 ， 所 以 苏 联 不 需 要 工 会", 36);}
    else if (this_type == 123) {
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 的 无 产 阶 级 是 团 结 的 ， 它 们 必 须 得 到 总 工 会 的 保 护", 36);}
    else if (this_type == 124) {
    	opisaniye.GetComponent<TextMesh>().text = Text("工 人 必 须 得 到 保 护 ， 我 们 需 要 允 许 工 会 在 更 高 的 自 由 下 保 护 工 人 的 权 利", 36);}
    else if (this_type == 125) {
    	opisaniye.GetComponent<TextMesh>().text = Text("工 人 国 家 中 的 无 产 阶 级 有 权 建 立 代 表 他 们 利 益 的 组 织", 36);}
    else if (this_type == 126) {
    	opisaniye.GetComponent<TextMesh>().text = Text("工 厂 是 工 人 的 ！ 我 们 不 接 受 官 僚 ！", 36);}
    else if (this_type == 127) {
    	opisaniye.GetComponent<TextMesh>().text = Text("无 可 争 辩 的 ， 我 们 国 家 所 有 的 阶 级 都 在 为 祖 国 母 亲 工 作", 36);}
    else if (this_type == 128) {
    	opisaniye.GetComponent<TextMesh>().text = Text("总 经 理 领 导 工 人", 36);}
    else if (this_type == 129) {
    	// Description text here never depends on global1. For any given this_type, the language
    	// setting is the only input that changes which string opisaniye receives.
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 敬 爱 的 领 袖 拥 有 一 切 管 理 我 们 国 家 生 活 的 权 利", 36);}
    else if (this_type == 130) {
    	opisaniye.GetComponent<TextMesh>().text = Text("只 有 意 识 形 态 正 确 的 政 党 才 有 权 利 统 治 人 民", 36);}
    else if (this_type == 131) {
    	opisaniye.GetComponent<TextMesh>().text = Text("一 切 权 力 归 苏 维 埃 ！", 36);}
    else if (this_type == 132) {
    	opisaniye.GetComponent<TextMesh>().text = Text("人 们 遵 守 法 律 ， 所 以 人 们 必 须 制 定 法 律", 36);}
    else if (this_type == 133) {
    	opisaniye.GetComponent<TextMesh>().text = Text("人 们 只 需 要 一 个 信 息 来 源 ， 为 什 么 需 要 有 其 他 的 信 息 源 呢 ?", 36);}
    else if (this_type == 134) {
    	opisaniye.GetComponent<TextMesh>().text = Text("媒 体 只 会 说 出 事 实 ， 而 事 实 就 是 领 袖 和 党 让 我 们 的 生 活 越 来 越 好 ！", 36);}
    else if (this_type == 135) {
    	opisaniye.GetComponent<TextMesh>().text = Text("反 革 命 宣 传 决 不 能 出 现 在 我 们 的 媒 体 上 ！", 36);}
    else if (this_type == 136) {
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 不 能 禁 止 人 们 写 点 什 么 ， 但 我 们 可 以 向 他 们 展 示 什 么 是 正 确 的 观 点 …", 36);}
    else if (this_type == 137) {
    	opisaniye.GetComponent<TextMesh>().text = Text("无 产 阶 级 知 道 怎 么 读 和 写 ！", 36);}
    else if (this_type == 138) {
    	opisaniye.GetComponent<TextMesh>().text = Text("艺 术 对 人 们 的 思 想 有 太 大 的 影 响 力 ， 让 人 们 自 己 拥 有 它 是 很 危 险 的", 36);}
    else if (this_type == 139) {
    	// Entries 138 to 142 continue the second chain in strict numeric order; no value is
    	// skipped or repeated between 82 and 153 in this chain.
    	opisaniye.GetComponent<TextMesh>().text = Text("艺 术 只 能 表 现 阶 级 斗 争 和 社 会 主 义 理 想 ， 否 则 就 是 反 革 命 宣 传", 36);}
    else if (this_type == 140) {
    	opisaniye.GetComponent<TextMesh>().text = Text("国 家 应 该 控 制 创 作 者 的 思 想 ， 他 们 只 能 发 表 高 质 量 的 作 品 ！", 36);}
    else if (this_type == 141) {
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 公 民 有 自 由 表 达 自 己 观 点 的 权 利 ， 反 革 命 的 观 点 除 外", 36);}
    else if (this_type == 142) {
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 是 自 由 的 工 人 阶 级 的 国 家 ， 而 自 由 就 是 不 受 限 制 的 艺 术 ！", 36);}
    else if (this_type == 143) {
    	opisaniye.GetComponent<TextMesh>().text = Text("不 接 受 党 的 正 确 领 导 和 作 风 的 人 ， 不 是 蠢 就 是 坏 。 无 论 如 何 ， 他 们 必 须 被 孤 立 。", 36);}
    else if (this_type == 144) {
    	opisaniye.GetComponent<TextMesh>().text = Text("反 革 命 分 子 在 苏 联 无 处 可 藏 ！", 36);}
    else if (this_type == 145) {
    	// 145, 146 and 147 are in numeric order here. The Russian branch lists 147 before 146, and
    	// both still match by equality.
    	opisaniye.GetComponent<TextMesh>().text = Text("我 们 的 法 庭 是 世 界 上 最 人 道 的 ， 因 为 它 受 工 人 国 家 的 控 制 ！", 36);}
    else if (this_type == 146) {
    	opisaniye.GetComponent<TextMesh>().text = Text("社 会 主 义 国 家 没 有 这 种 野 蛮 的 惩 罚 手 段 ， 生 命 无 价 ！", 36);}
    else if (this_type == 147) {
    	opisaniye.GetComponent<TextMesh>().text = Text("无 产 阶 级 必 须 拥 有 控 制 司 法 制 度 的 权 力", 36);}
    else if (this_type == 148) {
    	opisaniye.GetComponent<TextMesh>().text = Text("苏 联 仍 然 被 敌 人 包 围 。 为 了 制 止 反 革 命 分 子 ， 我 们 的 防 御 体 系 必 须 在 对 付 他 们 的 时 候 拥 有 充 分 的 自 由", 36);}
    else if (this_type == 149) {
    	opisaniye.GetComponent<TextMesh>().text = Text("防 御 结 构 必 须 具 备 一 定 的 权 力 ， 因 此 在 特 殊 情 况 下 他 们 不 需 要 官 僚 作 风", 36);}
    else if (this_type == 150) {
    	opisaniye.GetComponent<TextMesh>().text = Text("警 察 守 护 苏 联 人 民", 36);}
    else if (this_type == 151) {
    	opisaniye.GetComponent<TextMesh>().text = Text("警 惕 警 察 的 暴 行 ！", 36);}
    else if (this_type == 152) {
    	opisaniye.GetComponent<TextMesh>().text = Text("工 人 阶 级 有 权 建 立 受 法 律 保 障 的 组 织", 36);}
    else if (this_type == 153) {
    	// 153 is the last test of the second chain. A value that neither chain matches, such as 0
    	// or 160, leaves opisaniye with its earlier text and goes on to the requirement part.
    	opisaniye.GetComponent<TextMesh>().text = Text("对 付 犯 罪 分 子 的 最 好 方 法 就 是 别 让 他 们 过 得 舒 坦 ， 警 察 或 许 在 远 处 ， 但 机 枪 现 在 就 摆 在 这 。", 36);}
    // The requirement part runs only when global1.politsila is at least 15; the value is compared
    // here, never reduced. With 14, the trailing else writes the points message for any this_type,
    // even one no chain knows. With 15 or more and this_type 0, none of the three bands below
    // applies, so uslovie keeps its earlier text.
    if (global1.politsila>=15) {
        // The three band blocks that follow are separate if statements, so all three conditions
        // are checked on each hover. Their ranges, 1 to 31, 32 to 67 and above 67, do not overlap,
        // so at most one of them writes uslovie. gominfin is a boolean, as the negated test in the
        // else arm shows.
        if (this_type>0 && this_type<32 && global1.gominfin) {
            if (this_type == 1) {
                // Worked trace: with politsila 30, gominfin true and this_type 1, both tests pass
                // and this requirement is set. The gomid and gomvd blocks are then checked and
                // skipped, because 1 is below 32.
                uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 托 派 在 最 高 苏 维 埃 占 多 数 、 且 保 守 派 忠 诚 度 ＞ 7 0 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 战 备 等 级 ＜ 3 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 且 战 备 等 级 ＜ 4", 36);}
            else if (this_type == 2) {
                // Requirement texts in this chain describe who writes laws and which thresholds
                // apply, but each one is a fixed literal. No faction, loyalty or readiness value
                // is read to build any of them.
                uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 托 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ， 和 战 备 等 级 ＜ 5 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 、 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 且 战 备 等 级 ＜ 4 ， 或 共 和 国 忠 诚 度   >   7 0 且 战 备 等 级 ＜ 4", 36);}
            else if (this_type == 3) {
                uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 托 派 、 斯 大 林 主 义 者 、 保 守 派 在 最 高 苏 维 埃 占 大 多 数 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 且 反 对 力 量 ＜ 5 0", 36);}
            else if (this_type == 4) {
                uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 温 和 派 或 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 大 多 数 ， 且 保 守 派 忠 诚 度   >   7 0 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 在 最 高 苏 维 埃 占 大 多 数 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 且 反 对 力 量 ＜ 5 0", 36);}
            else if (this_type == 5) {
                uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 托 派 ， 改 革 派 在 最 高 苏 维 埃 占 大 多 数 ， 保 守 派 和 改 革 派 忠 诚 度 ＞ 4 0 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 且 反 对 力 量 ＜ 5 0", 36);}
            else if (this_type == 6) {
                uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 且 改 革 派 和 温 和 派 在 最 高 苏 维 埃 占 大 多 数 ； 或 公 投 决 定 法 律 ,   共 和 国 忠 诚 度   >   7 0 且 反 对 力 量 ＜ 5 0", 36);}
            else if (this_type == 7) {
                uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 且 由 自 由 派 控 制 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 力 量 ＜ 5 0", 36);}
            else if (this_type == 8) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 且 由 改 革 派 或 自 由 派 控 制 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 力 量 ＜ 5 0", 36);}
            else if (this_type == 9) {
                 // This literal and the one for 10 are identical but separate strings, so changing
                 // one of them does not change the other.
                 uslovie.GetComponent<TextMesh>().text = Text("需 要 ： 国 家 元 首 或 党 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 、 温 和 派 为 多 数", 36);}
            else if (this_type == 10) {
                 uslovie.GetComponent<TextMesh>().text = Text("需 要 ： 国 家 元 首 或 党 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 、 温 和 派 为 多 数", 36);}
            else if (this_type == 11) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 且 改 革 派 和 温 和 派 在 最 高 苏 维 埃 占 大 多 数 ； 或 公 投 决 定 法 律 ,   共 和 国 忠 诚 度   >   7 0 且 反 对 力 量 ＜ 5 0", 36);}
            else if (this_type == 12) {
                 // 12 and 13 are the first entries in this chain whose text begins with an economy
                 // state instead of the law-writing rules. The distinction exists only in the
                 // wording.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 军 事 经 济 机 器 ， 或 经 济 军 事 化 。 国 家 元 首 制 定 法 律 ， 且 战 备 等 级 ＜ 5 ； 或 党 或 最 高 苏 维 埃 制 定 法 律 ， 且 最 高 苏 维 埃 由 托 派 和 保 守 派 控 制 ， 且 战 备 等 级 ＜ 4 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 ＜ 5 0 且 战 备 等 级 ＜ 3", 36);}
            else if (this_type == 13) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 军 事 经 济 机 器 ， 或 经 济 军 事 化 ， 或 国 家 计 划 经 济 。 且 国 家 元 首 制 定 法 律 ， 战 备 等 级 ＜ 5 ； 或 党 或 最 高 苏 维 埃 制 定 法 律 ， 斯 大 林 主 义 者 和 保 守 派 控 制 最 高 苏 维 埃 ， 且 战 备 等 级 ＜ 4 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 ＜ 5 0 ， 且 战 备 等 级 ＜ 4", 36);}
            else if (this_type == 14) {
                 uslovie.GetComponent<TextMesh>().text = Text("经 济 政 策 不 比 新 经 济 政 策 更 自 由 。 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 、 温 和 派 和 斯 大 林 主 义 者 占 多 数 ； 或 公 民 投 票 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 15) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 非 国 家 计 划 经 济 。 且 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 中 间 派 控 制 最 高 苏 维 埃 ； 或   公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 ＜ 5 0", 36);}
            else if (this_type == 16) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 准 备 金 不 少 于 8 0 0 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 或 斯 大 林 主 义 者 或 保 守 派 是 多 数 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 力 量 ＜ 5 0 。 你 可 以 颁 布 该 法 令 ， 以 开 始 迈 向 共 产 主 义 的 第 一 步 。", 36);}
            else if (this_type == 17) {
                 // The text for 17 quotes several readiness limits in one string. Nothing here
                 // reads a readiness level; the digits are part of the spaced literal.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 经 济 在 上 三 级 。 且 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 且 托 派 、 斯 大 林 主 义 者 、 保 守 派 和 温 和 派 占 多 数 ， 战 备 等 级   <   5 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派   <   5 0 ， 战 备 等 级   <   4", 36);}
            else if (this_type == 18) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 经 济 高 于 国 家 计 划 经 济 或 带 自 治 成 分 的 计 划 经 济 。 且 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 且 斯 大 林 主 义 者 与 保 守 派 控 制 最 高 苏 维 埃 ； 或 公 投 制 定 法 律 ， 且 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 ＜ 5 0", 36);}
            else if (this_type == 19) {
                 uslovie.GetComponent<TextMesh>().text = Text("有 计 划 的 市 场 经 济 ， 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 20) {
                 // The literal for 20 is identical to the literal for 25 further down, in this
                 // language and in the Russian branch.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 市 场 化 经 济 。 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 21) {
                 uslovie.GetComponent<TextMesh>().text = Text("无 控 制 ， 或 受 控 制 的 自 由 市 场 经 济 。 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 控 制 最 高 苏 维 埃 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 力 量 ＜ 5 0", 36);}
            else if (this_type == 22) {
                 uslovie.GetComponent<TextMesh>().text = Text("经 济 高 于 国 家 计 划 经 济 ， 或 带 自 治 成 分 的 计 划 经 济 。 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 且 托 派 与 保 守 派 控 制 最 高 苏 维 埃 ； 或 公 投 制 定 法 律 且 共 和 国 忠 诚 度 ＞ 7 0   反 对 派 力 量 ＜ 5 0", 36);}
            else if (this_type == 23) {
                 uslovie.GetComponent<TextMesh>().text = Text("是 国 家 计 划 经 济 。 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 且 保 守 派 和 斯 大 林 主 义 者 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 24) {
                 uslovie.GetComponent<TextMesh>().text = Text("是 国 家 计 划 经 济 ， 或 国 家 资 本 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 且 保 守 派 和 温 和 派 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 25) {
                 // This repeats the literal used for 20, so the two buttons show the same
                 // requirement while their descriptions differ.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 市 场 化 经 济 。 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 26) {
                 uslovie.GetComponent<TextMesh>().text = Text("无 控 制 ， 或 受 控 制 的 自 由 市 场 经 济 。 国 家 元 首 制 定 法 律 ； 或 党 、 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0   反 对 派 力 量 ＜ 5 0", 36);}
            else if (this_type>=27 && this_type<=31) {
                // For 27 to 31, the requirement comes from global1.doctr_economy instead of a
                // per-value literal. This first test takes any value up to 6, or exactly 40 or 50,
                // so 3, 40 or 50 each set this text, as does any negative value.
                if (global1.doctr_economy<=6 || global1.doctr_economy==40 || global1.doctr_economy==50) {
                    // The span of years in this text is fixed wording. Nothing here computes or
                    // tracks time since any choice; only the doctr_economy value selects the text.
                    uslovie.GetComponent<TextMesh>().text = Text("自 选 择 以 来 已 经 5 年 了", 36);
                } else if (global1.doctr_economy>6 && global1.doctr_economy<40 || global1.doctr_economy==60) {
                    // && binds tighter than ||, so the test reads (above 6 and below 40) or
                    // exactly 60. Thus 7, 39 and 60 set this text. Values such as 41, 55 or 70
                    // match neither test, and uslovie keeps its earlier text.
                    uslovie.GetComponent<TextMesh>().text = Text("自 选 择 以 来 已 经 2 年 了", 36);
                }
            }
        } else if (this_type>0 && this_type<32 && !global1.gominfin) {
        	// When gominfin is false, any value from 1 to 31 gets the unlock message. The cost
        	// quoted in it is only text; nothing in this method checks or spends points. Values
        	// outside 1 to 31 satisfy neither arm, so this block writes nothing for them.
        	uslovie.GetComponent<TextMesh>().text = Text("花 费 1 0 0 政 治 点 数 解 锁 部 门", 36);
        }
        // The gomid block is a new if statement, checked even after the gominfin block has
        // written. Its 32 to 67 range cannot overlap the range handled there.
        if (this_type>31 && this_type<68 && global1.gomid) {
            if (this_type == 32) {
                 // Worked trace: with politsila 20, gomid true and this_type 32, the first test
                 // here matches. The gomvd block after it is skipped, because 32 is not above 67.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 且 托 派 和 保 守 派 是 最 高 苏 维 埃 多 数 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 托 派 和 保 守 派 是 最 高 苏 维 埃 多 数 ， 战 备 等 级   <   5 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0 ， 且 战 备 等 级   <   4", 36);}
            else if (this_type == 33) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 托 派 和 保 守 派 占 多 数 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0 ， 战 备 等 级   <   5", 36);}
            else if (this_type == 34) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 斯 大 林 主 义 者 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 35) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 保 守 派 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 37) {
                 // 37 is tested before 36 in this chain, unlike the description chain. Both still
                 // reach their own text, since the tests are equalities.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 改 革 派 和 自 由 派 为 多 数 ， 自 由 派   <   改 革 派 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 且 反 对 派 力 量 ＜ 5 0", 36);}
            else if (this_type == 36) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 改 革 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 38) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 改 革 派 和 自 由 派 为 多 数 ， 自 由 派   >   改 革 派 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 力 量 ＜ 5 0", 36);}
            else if (this_type == 39) {
                 // The requirement for 39 names a diplomatic stance and readiness limits. Like the
                 // rest of this chain, none of it is evaluated here.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 资 本 主 义 国 家 无 外 交 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 保 守 派 和 托 派 在 最 高 苏 维 埃 中 占 多 数 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 托 派 在 最 高 苏 维 埃 中 占 多 数 ， 战 备 等 级   <   5 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0 ， 战 备 等 级   <   4", 36);}
            else if (this_type == 40) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 赫 鲁 晓 夫 主 义 ， 或 与 资 本 主 义 国 家 无 外 交 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 托 派 在 最 高 苏 维 埃 中 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 41) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 赫 鲁 晓 夫 主 义 ， 或 与 资 本 主 义 国 家 无 外 交 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 保 守 派 在 最 高 苏 维 埃 中 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 42) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 赫 鲁 晓 夫 政 策 或 勃 列 日 涅 夫 政 策 或 共 存 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 斯 大 林 主 义 者 与 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 43) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 赫 鲁 晓 夫 主 义 ， 或 与 资 本 主 义 国 家 无 外 交 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 和 托 派 在 最 高 苏 维 埃 中 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 44) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 西 方 合 作 或 新 思 维 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 45) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 西 方 合 作 或 不 干 涉 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 46) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 无 外 交 关 系 ， 或 赫 鲁 晓 夫 主 义 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 自 由 派 在 最 高 苏 维 埃 中 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 47) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 无 外 交 关 系 ， 或 赫 鲁 晓 夫 主 义 ， 或 勃 列 日 涅 夫 主 义 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 中 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 48) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 存 ， 或 勃 列 日 涅 夫 主 义 ， 或 赫 鲁 晓 夫 主 义 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 中 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 49) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 存 或 新 思 维 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 中 占 多 数 ， 且 温 和 派   >   改 革 派 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 50) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 存 或 与 西 方 合 作 或 新 思 维 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 中 占 多 数 ， 且 改 革 派   >   温 和 派 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 51) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 西 方 合 作 或 不 干 涉 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 中 占 多 数 ， 且 改 革 派   >   温 和 派 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 52) {
                 // Entries 49 to 54 differ mainly in which faction must outnumber which. That
                 // comparison is written into each literal and is never performed by this method.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 存 ， 或 勃 列 日 涅 夫 主 义 ， 或 新 思 维 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 中 占 多 数 ， 温 和 派 多 于 改 革 派 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 53) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 存 ， 或 与 西 方 合 作 ， 或 新 思 维 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 中 占 多 数 ， 且 改 革 派   >   温 和 派 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 54) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 西 方 合 作 ， 或 新 思 维 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ， 且 改 革 派   >   自 由 派 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 55) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 资 本 主 义 国 家 无 外 交 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 保 守 派 和 托 派 在 最 高 苏 维 埃 中 占 多 数 ， 战 备 等 级   <   5 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 托 派 在 最 高 苏 维 埃 中 占 多 数 ， 战 备 等 级   <   4 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0 ， 战 备 等 级   <   3", 36);}
            else if (this_type == 56) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 资 本 主 义 国 家 无 外 交 ， 或 赫 鲁 晓 夫 主 义 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 保 守 派 和 托 派 在 最 高 苏 维 埃 中 占 多 数 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 托 派 在 最 高 苏 维 埃 中 占 多 数 ， 战 备 等 级   <   5 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0 ， 战 备 等 级   <   3", 36);}
            else if (this_type == 57) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 勃 列 日 涅 夫 主 义 ， 或 赫 鲁 晓 夫 主 义 ， 或 共 存 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 58) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 勃 列 日 涅 夫 主 义 ， 或 共 存 ， 或 新 思 维 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 59) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 西 方 合 作 或 新 思 维 ， 或 不 干 涉 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ， 且 改 革 派   >   自 由 派 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 60) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 西 方 合 作 或 不 干 涉 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ， 且 改 革 派   <   自 由 派 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 61) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 赫 鲁 晓 夫 主 义 ， 或 与 资 本 主 义 国 家 无 外 交 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 托 派 在 最 高 苏 维 埃 中 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0 ， 战 备 等 级   <   3", 36);}
            else if (this_type == 62) {
                 // 62 and 63 pair with requirement texts in different languages within this
                 // branch. Each is assigned as written, with no translation step.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 存 或 更 高 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 中 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0 ， 战 备 等 级   <   5", 36);}
            else if (this_type == 63) {
                 uslovie.GetComponent<TextMesh>().text = Text("Requires: Co-existence or higher policy and Head of state writes laws or Party writes laws or the SC writes laws, and Conservatives and Stalinists are the majority in the SC or referendums are determining laws, republics loyalty is >70, opposition force is <50, DEFCON<4  ", 36);}
            else if (this_type == 64) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 西 方 合 作 或 新 思 维 或 共 存 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 65) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 西 方 合 作 或 新 思 维 或 不 干 涉 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            // This if is not joined to the else-if chain above it, so a second chain starts at 66.
            // Values 32 to 65 that matched above also run these two tests, and both fail, so their
            // text stays. 66 and 67 fail every test above and match only here.
            if (this_type == 66) {
                 // The \n in this literal puts its final clause on a line of its own in the label.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 :   与 西 方 合 作 、 新 思 维 政 策 或 不 干 涉 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 控 制 最 高 苏 维 埃 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 力 量 ＜ 5 0   \n 或 我 们 已 经 天 下 无 敌", 36);}
            else if (this_type == 67) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 与 西 方 合 作 或 新 思 维 政 策 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
        } else if (this_type>31 && this_type<68 && !global1.gomid) {
            // With gomid false, every value from 32 to 67 gets the unlock message, regardless of
            // what its own requirement would have been.
            uslovie.GetComponent<TextMesh>().text = Text("花 费 1 0 0 政 治 点 数 解 锁 部 门", 36);}
        // This block has a lower bound only, so 154 and any larger value enter it. A value above
        // 67 that no entry matches still receives the note appended at the end of the block.
        if (this_type>67 && global1.gomvd) {
            if (this_type == 68) {
                 // Worked trace: with politsila 40, gomvd true and this_type 68, the gominfin and
                 // gomid ranges fail and this block matches. It sets this text and then appends
                 // the note line at the end of the block.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 和 国 忠 诚 度   >   9 0 ， 反 对 派 力 量   <   2 5 ， 斯 大 林 主 义 者 和 托 派 在 最 高 苏 维 埃 占 多 数 。", 36);}
            else if (this_type == 69) {
                 // The literal for 69 quotes two separate routes through party law-writing with
                 // different thresholds. They are separate only in the wording.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 改 革 派 和 自 由 派 被 禁 止 ， 改 革 派 忠 诚 度   >   5 ， 保 守 派 忠 诚 度   >   5 0 ； 或 党 制 定 法 律 ， 托 派 ， 斯 大 林 主 义 者 和 保 守 派 占 多 数 ， 反 对 力 量   <   3 0 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 力 量   <   3 0", 36);}
            else if (this_type == 70) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 、 斯 大 林 主 义 者 、 温 和 派 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 71) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 72) {
                 // The literals for 72 and 154 are identical, so those two buttons show the same
                 // requirement while their descriptions differ.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 改 革 派 和 自 由 派 为 多 数 ， 自 由 派   >   改 革 派 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 力 量 ＜ 5 0", 36);}
            else if (this_type == 154) {
                 // 154 is tested here between 72 and 73. Any order works, because each test is an
                 // exact match.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 改 革 派 和 自 由 派 为 多 数 ， 自 由 派   >   改 革 派 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 力 量 ＜ 5 0", 36);}
            else if (this_type == 73) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 改 革 派 和 自 由 派 为 多 数 ， 改 革 派   <   自 由 派 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 力 量 ＜ 3 0", 36);}
            else if (this_type == 74) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 改 革 派 和 温 和 派 为 多 数 ， 改 革 派   <   温 和 派 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 力 量 ＜ 3 0", 36);}
            else if (this_type == 75) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 改 革 派 为 多 数 ； 或 公 投 制 定 法 律 ， 共 和 国 忠 诚 度 ＞ 7 0 ， 反 对 派 力 量 ＜ 3 0", 36);}
            else if (this_type == 76) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 77) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 或 苏 维 埃 共 和 国 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ， 自 由 派 和 改 革 派 被 禁 止 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 78) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 式 民 主 ， 或 有 限 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 中 占 多 数 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 中 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   5 0", 36);}
            else if (this_type == 79) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 中 式 民 主 或 有 限 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 温 和 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 80) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 人 民 民 主 ， 或 直 接 民 主 ， 或 共 识 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 81) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 代 议 制 民 主 ， 或 直 接 民 主 ， 或 共 识 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 通 过 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0 。", 36);}
            else if (this_type == 82) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 或 先 锋 党 模 式 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 83) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 ， 或 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 84) {
                 uslovie.GetComponent<TextMesh>().text = Text("（ 要 求 ： 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 式 民 主 ， 或 有 限 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 85) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 式 民 主 ， 或 有 限 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 86) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 直 接 民 主 ， 或 共 识 民 主 ， 或 代 议 制 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 通 过 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0 。", 36);}
            else if (this_type == 87) {
                 // From 87 to 95, most entries quote a government form and a science-points figure
                 // instead of law-writing rules. The figure is text only and is never compared
                 // here.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 或 先 锋 党 模 式 。 科 学 点 数   >   2 0 0", 36);}
            else if (this_type == 88) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 维 埃 共 和 国 ， 或 中 式 民 主 ， 或 先 锋 党 模 式 。 科 学 点 数   >   1 0 0", 36);}
            else if (this_type == 89) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 维 埃 共 和 国 ， 或 中 式 民 主 ， 或 有 限 民 主 ， 或 先 锋 党 模 式 。 科 学 点 数   >   5 0", 36);}
            else if (this_type == 90) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 维 埃 共 和 国 ， 或 中 式 民 主 ， 或 有 限 民 主 ， 或 直 接 民 主 ， 或 共 识 民 主 ， 或 先 锋 党 模 式 。 科 学 点 数   >   5 0", 36);}
            else if (this_type == 91) {
                 // 91 and 92 are the only entries from 87 to 95 that quote no science-points
                 // figure, only a list of government forms.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 人 民 民 主 ， 有 限 民 主 ， 直 接 民 主 ， 共 识 民 主 或 代 议 制 民 主", 36);}
            else if (this_type == 92) {
                 uslovie.GetComponent<TextMesh>().text = Text("需 要 : 有 限 民 主 或 直 接 民 主 或 共 识 民 主 或 代 议 制 民 主", 36);}
            else if (this_type == 93) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 有 限 民 主 ， 或 代 议 制 民 主 。 科 学 点 数   >   3 0", 36);}
            else if (this_type == 94) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 有 限 民 主 ， 或 代 议 制 民 主 。 科 学 点 数   >   5 0", 36);}
            else if (this_type == 95) {
                 uslovie.GetComponent<TextMesh>().text = Text("（ 要 求 ： 代 议 制 民 主 。 科 学 点 数   >   1 0 0", 36);}
            else if (this_type == 96) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ， 共 和 国 忠 诚 度   >   9 0 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   9 0 ， 反 对 派 力 量   <   1 0", 36);}
            else if (this_type == 97) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 ， 或 先 锋 党 模 式 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 98) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 ， 或 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 99) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 国 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 100) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 式 民 主 ， 或 代 议 制 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 101) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 任 何 形 式 的 民 主 （ 除 了 直 接 民 主 ） 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 102) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 任 何 民 主 类 型 ， 除 中 式 民 主 和 直 接 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 103) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 直 接 民 主 或 共 识 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 104) {
                 // 104 to 107 open with falling loyalty thresholds in their text. Each is a
                 // separate literal, so changing one threshold means editing that string in both
                 // languages.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 和 国 忠 诚 度   >   9 5 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 反 对 派 力 量   <   1 0", 36);}
            else if (this_type == 105) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 和 国 忠 诚 度   >   8 0 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 、 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 反 对 派 力 量   <   2 0", 36);}
            else if (this_type == 106) {
                 uslovie.GetComponent<TextMesh>().text = Text("（ 要 求 ： 共 和 国 忠 诚 度   >   7 0 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 107) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 和 国 忠 诚 度   >   5 0 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 108) {
                 uslovie.GetComponent<TextMesh>().text = Text("需 要 ： 国 家 元 首 或 党 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 、 改 革 派 为 多 数 或 公 投 确 定 法 律", 36);}
            else if (this_type == 109) {
                 uslovie.GetComponent<TextMesh>().text = Text("Requires: DEFCON=1, Head of state writes laws or Party writes laws or the SC writes laws and Trotskists, Stalinists and Conservatives are the majority in the SC or referendums are determining laws, republics loyalty is >70, opposition force is <30  ", 36);}
            else if (this_type == 110) {
                 // The readiness and alliance conditions in this text are wording only. This
                 // method reads no readiness level and no alliance state.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 战 备 等 级   <   4 ， 或 美 国 退 出 北 约 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 111) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 112) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 113) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 战 备 等 级   >   4 ， 或 美 国 退 出 北 约 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 114) {
                 uslovie.GetComponent<TextMesh>().text = Text("Requires: DEFCON=5 or USA is out of NATO, Head of state writes laws or Party writes laws or the SC writes laws and Liberals are the majority in the SC or referendums are determining laws, republics loyalty is >70, opposition force is <30  ", 36);}
            else if (this_type == 115) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 战 时 军 队 。 国 家 元 首 制 定 法 律 ； 或 或 党 制 定 法 律 ， 且 托 派 和 保 守 派 是 最 高 苏 维 埃 多 数 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 托 派 ， 自 由 派 ， 斯 大 林 主 义 者 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ， 且 战 备 等 级   <   3 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0 ， 且 战 备 等 级   <   3", 36);}
            else if (this_type == 116) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 战 时 军 队 或 加 强 军 队 。 国 家 元 首 制 定 法 律 ； 或 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 托 派 ， 自 由 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0 ， 且 战 备 等 级   <   5", 36);}
            else if (this_type == 117) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 加 强 军 队 或 防 御 性 学 说 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 ， 温 和 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 118) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 防 御 性 学 说 或 核 约 束 协 议 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 119) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 防 御 性 ， 仪 式 性 军 事 准 则 或 核 约 束 协 议 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 120) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 防 御 性 军 队 学 说 或 核 约 束 协 议 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 战 备 等 级   >   2 ， 且 自 由 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0 ， 战 备 等 级   >   3", 36);}
            else if (this_type == 121) {
                 uslovie.GetComponent<TextMesh>().text = Text("Requires: Ceremonial or pacifistic army doctrine, Head of state writes laws or Party writes laws or the SC writes laws and Liberals are the majority in the SC or referendums are determining laws, republics loyalty is >70, opposition force is <30, DEFCON=5  ", 36);}
            else if (this_type == 122) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 123) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 ， 或 人 民 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 124) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 式 民 主 ， 或 有 限 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 125) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 有 限 民 主 或 代 议 制 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 126) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 直 接 民 主 ， 或 共 识 民 主 ， 或 代 议 制 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 自 由 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 127) {
                 // 127 and 128 also name an economy state beside the government form. As
                 // everywhere in this chain, those conditions are described, not checked.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 直 接 民 主 ， 或 共 识 民 主 ， 或 有 限 民 主 ， 或 者 代 议 制 民 主 ； 受 控 制 的 经 济 ， 或 者 自 由 市 场 经 济 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ， 自 由 派   >   改 革 派 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 128) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 直 接 民 主 ， 或 共 识 民 主 ， 或 有 限 民 主 ； 受 控 制 的 经 济 ， 或 者 自 由 市 场 经 济 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 129) {
                 // The arithmetic-mean condition in this literal is wording only. Nothing here
                 // averages any loyalty values.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 托 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ， 保 守 派 和 改 革 派 的 忠 诚 度 的 算 术 平 均 数   >   5 0 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   > 7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 130) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 式 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 温 和 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ， 保 守 派 和 改 革 派 的 忠 诚 度 的 算 术 平 均 数   >   5 0 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 131) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 维 埃 共 和 国 ， 或 任 何 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 且 温 和 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 最 高 苏 维 埃 制 定 法 律 ， 且 温 和 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ， 且 保 守 派 和 改 革 派 忠 诚 度 的 算 术 平 均 值   >   5 0 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 132) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 直 接 民 主 ， 或 共 识 ， 或 有 限 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ， 自 由 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ， 保 守 派 和 改 革 派 忠 诚 度 的 算 术 平 均 数   >   5 0 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 133) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 134) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 式 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 、 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 135) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 有 限 民 主 ， 或 中 式 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 136) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 有 限 民 主 ， 或 中 式 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 137) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 直 接 民 主 ， 或 共 识 民 主 ， 或 代 议 制 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 和 改 革 者 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 138) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 或 先 锋 党 模 式 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 139) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 式 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 140) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 人 民 民 主 ， 或 有 限 民 主 ， 或 中 式 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 141) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 代 议 制 民 主 ， 或 中 式 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 142) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 代 议 制 民 主 ， 或 直 接 民 主 ， 或 共 识 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 143) {
                 // Entries 143 to 149 continue this chain in numeric order, with 146 and 147 in
                 // sequence. Each entry writes uslovie once before the append below.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 ， 或 领 袖 主 义 ， 或 苏 维 埃 共 和 国 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 斯 大 林 主 义 者 和 托 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 144) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 式 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 145) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 人 民 民 主 ， 或 代 议 制 民 主 ， 或 中 式 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 温 和 派 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 146) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 代 议 制 民 主 ， 或 直 接 民 主 ， 或 共 识 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 温 和 派 在 最 高 苏 维 埃 占 据 多 数 ； 或 全 民 公 投 通 过 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0 。", 36);}
            else if (this_type == 147) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 共 识 民 主 ， 或 直 接 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 和 改 革 派 为 最 高 苏 维 埃 多 数 ； 或 公 投 确 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 148) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 领 袖 主 义 ， 或 先 锋 党 模 式 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 托 派 和 斯 大 林 主 义 者 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 149) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 先 锋 党 模 式 ， 或 苏 维 埃 共 和 国 ， 或 领 袖 主 义 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 斯 大 林 主 义 者 和 保 守 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 150) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 苏 维 埃 共 和 国 ， 或 人 民 民 主 ， 或 中 式 民 主 ， 或 代 议 制 民 主 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 保 守 派 和 温 和 派 在 最 高 苏 维 埃 占 多 数 ； 或 全 民 公 投 通 过 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 151) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 有 限 民 主 ， 或 中 式 民 主 ， 或 代 议 民 主 类 型 。 领 袖 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 和 温 和 派 为 多 数 ； 或 公 投 决 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 152) {
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 有 限 民 主 ， 或 直 接 民 主 ， 或 共 识 民 主 类 型 。 国 家 元 首 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 改 革 派 在 最 高 苏 维 埃 占 多 数 ； 或 公 投 确 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            else if (this_type == 153) {
                 // 153 is the last entry of the chain. A value above 67 that matches no entry,
                 // such as 160, skips all of them and reaches the append with uslovie unchanged.
                 uslovie.GetComponent<TextMesh>().text = Text("要 求 ： 有 限 民 主 ， 或 代 议 制 民 主 类 型 。 领 袖 制 定 法 律 ； 或 党 制 定 法 律 ； 或 最 高 苏 维 埃 制 定 法 律 ， 自 由 派 在 最 高 苏 维 埃 占 多 数 或 ； 公 投 确 定 法 律 ， 共 和 国 忠 诚 度   >   7 0 ， 反 对 派 力 量   <   3 0", 36);}
            // The note is appended with += after the chain, so every value in the band gets it,
            // added to the text just set. Text is called separately on the note and the two
            // results are joined as strings. The note's leading \n puts it on its own line.
            uslovie.GetComponent<TextMesh>().text+=Text("\n ( 已 命 名 的 派 系 是 合 法 的 )", 36);
        } else if (this_type>67 && !global1.gomvd) {
            // With gomvd false, the unlock message replaces the whole requirement. The appended
            // note is not added, because that line belongs to the gomvd arm.
            uslovie.GetComponent<TextMesh>().text = Text("需 要 ： 花 费 1 8 0 政 治 点 数 解 锁 部 门", 36);}
    } else uslovie.GetComponent<TextMesh>().text = Text("需 要 1 5 点 政 治 点 数", 36);
    } else {
    // Any stored language other than 0 lands here. This branch repeats the Chinese one value for
    // value, so a new or changed this_type entry has to be made in both branches, or the other
    // language will show old text for it.
    if (this_type == 1) {
    	// Russian descriptions start with a dash and are often split across source lines with +.
    	// Joining string literals with + forms a single constant at compile time, so the split has
    	// no runtime cost.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Чтобы победить в этой войне, нам необходимо полностью поставить экономику на военные рельсы. " +
	    "Пусть некоторые будут недовольны, но это необходимая мера. ", 36);}
    else if (this_type == 2) {
    	// As in the first branch, each description here sets only opisaniye. The requirement label
    	// waits for the points gate that follows the whole chain.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Первый шаг к становлению экономики на военные рельсы. Несомненно, это приведет нас к победе.", 36);}
    else if (this_type == 3) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Все предприятия — государству. Оно же занимается планированием того, что будет необходимо всем в государстве.", 36);}
    else if (this_type == 4) {
    	// Entries 1 to 26 here belong to the band whose requirement text is gated by
    	// global1.gominfin, exactly as in the Chinese branch.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Государство по прежнему сохраняет лидирующую роль в экономике, но кооперативы и артели разрешены.", 36);}
    else if (this_type == 5) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Это когда-то помогло поднять страну. Но поможет ли это сейчас?", 36);}
    else if (this_type == 6) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Куда глубже, чем НЭП, да еще и с хозрасчетом и самоуправлением. " +
	    "Когда-то мы обвиняли Тито в корпоративизме, а теперь?", 36);}
    else if (this_type == 7) {
    	// For 7, the requirement is picked later by the gominfin block. In this branch, the
    	// requirement literals for 7 and 8 are identical.
    	opisaniye.GetComponent<TextMesh>().text = Text("- В Союзе должен быть рынок - однако с уклоном на повышение уровня жизни людей и создание среднезажиточного общества. " +
	    "Если к этому идет Китай - почему не можем пойти и мы?", 36);}
    else if (this_type == 8) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- И вот, мы вернулись к тому, от чего так далеко ушли... " +
	    "Государство передает все свои активы частным лицам, оставляя за собой лишь атомные электростанции. Рынок всё отрегулирует сам, верно?..", 36);}
    else if (this_type == 9) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Небольшие элементы самоуправления на заводах никому не повредят, так?", 36);}
    else if (this_type == 10) {
    	// Like its neighbours, this literal is one string; its trailing space is kept and passed
    	// to Text as written.
    	opisaniye.GetComponent<TextMesh>().text = Text("- План Косыгина. Как в Венгрии. Пусть государство поддержит частную инициативу, а также расширит полномочия директоров предприятий и рабочих советов. ", 36);}
    else if (this_type == 11) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Фактически - полная реставрация капитализма, но с сохранением государственного контроля над стратегическими отраслями экономики. " +
	    "Но это ведь то, с чем мы так долго боролись...", 36);}
    else if (this_type == 12) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Нашей Родине необходимо больше продукции! Все должны работать как можно больше, " +
	    "чтобы мы смогли победить врага!", 36);}
    else if (this_type == 13) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Чтобы повысить продуктивность, нам необходимо заранее определять, кто и где работать будет." +
	    " Пусть пострадает самореализация населения, но ведь выгода будет больше, да?", 36);}
    else if (this_type == 14) {
    	// The description for 14 is independent of its requirement text. Editing one leaves the
    	// other and the Chinese copy untouched.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Как Андропов завещал! Тунеядцам — позор, тунеядцев — на принудительные работы!", 36);}
    else if (this_type == 15) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Все будут трудиться как хотят, не нужно никого принуждать, " +
	    "ведь они достаточно разумны, чтобы понять, как труд необходим для Родины.", 36);}
    else if (this_type == 16) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Пусть весь мир знает, что в Советском Союзе народ работает меньше! " +
	    "Ведь жизнь дана чтобы жить, а не чтобы работать.", 36);}
    else if (this_type == 17) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Несомненно, это улучшит снабжение городов и армии, но вряд-ли в такой системе хватит роскоши на всех.", 36);}
    else if (this_type == 18) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Цены под надзором партии! Колбаса по 46 копеек, " +
	    "пломбир по 48, разве не прекрасно?", 36);}
    else if (this_type == 19) {
    	// The price rule in this line is plain wording. No price value or market state is read or
    	// changed here.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Мы будет их назначать в зависимости от ситуации, если будет избыток мяса — оно будет дешевле, а если дефицит, то, соответственно, дороже.", 36);}
    else if (this_type == 20) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Мы должны сделать первый шаг к полному освобождению цен, поэтому для начала стоит контролировать только цены товаров первой необходимости.", 36);}
    else if (this_type == 21) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Наконец-то мы смогли полностью освободить цены! Отныне их регулирует рынок, а не государство. Это же замечательно, да?", 36);}
    else if (this_type == 22) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Советский человек должен пользоваться товарами только с своей Родины! Не допустим иностранных товаров к себе на полки!", 36);}
    else if (this_type == 23) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Как и все развитые страны, Советский Союз будет следить за импортом, " +
	    "чтобы он не разрушал нашу промышленность и не отнимал рабочие места у народа.", 36);}
    else if (this_type == 24) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Капиталистические товары не должны попасть на наш рынок! Только товары из социалистических стран!", 36);}
    else if (this_type == 25) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Мы недопустим разрушения госважной промышленности иностранными товарами! Необходимо ограничить их импорт!", 36);}
    else if (this_type == 26) {
    	// As in the Chinese chain, 27 to 31 have no description entry here, so their buttons leave
    	// opisaniye as it was and only uslovie changes.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Долой торговые барьеры! Торговля должна быть без ограничений!", 36);}
    else if (this_type == 32) {
        // 32 opens the band gated by global1.gomid. This literal is split over two source lines
        // and still forms one constant string.
        opisaniye.GetComponent<TextMesh>().text = Text("- Никакой дипломатии с империалистами! " +
        "Пусть они ответят за годы угнетения наших товарищей!", 36);}
    else if (this_type == 33) {
        opisaniye.GetComponent<TextMesh>().text = Text("- Мы покажем Западу Кузькину мать! Будем действовать прямо и непрекленно! Пусть нас боятся!", 36);}
    else if (this_type == 34) {
        opisaniye.GetComponent<TextMesh>().text = Text("- Не наступаем, но и не уступаем. Моторы заведены, танки на позициях!", 36);}
    else if (this_type == 35) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Мирное сосуществование двух сверхдержав возможно, и мы это докажем на деле.", 36);}
    else if (this_type == 36) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Пора делать первые шаги к окончанию Холодной Войны. Если мы хотим изменить мир, то мы должны изменить себя.", 36);}
    else if (this_type == 37) {
    	// 37 follows 36 here, while the requirement chain tests 37 first. Equality tests make the
    	// order irrelevant to the result.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Миру — мир! Даешь дружбу двух сверхдержав! Чтобы обеспечить стабильность во всем мире, мы обязаны начать сотрудничество с Западом.", 36);}
    else if (this_type == 38) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Пришло время для интеграции советской культуры в мировую. Ведь главное не победа, а участие!", 36);}
    else if (this_type == 39) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- На горе всем буржуям мы мировой пожар раздуем! Пришло время поднять всех пролетариев на свержение своих угнетателей!", 36);}
    else if (this_type == 40) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Мы обязаны начать более активные действия, если хотим победить. Именно поэтому надо начать поддержку просоветских сил.", 36);}
    else if (this_type == 41) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Чтобы удержать наши внешнеполитические завоевания, мы будем бескорыстно помогать всем, кто дружелюбно к нам относится.", 36);}
    else if (this_type == 42) {
    	// The description for 42 pairs with a requirement that, in this branch, states the
    	// required policy as a numeric range. That range is only text.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Ты мне, а я тебе. Мы перестанем помогать кому-то просто так.", 36);}
    else if (this_type == 43) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Пришло наше время, что бы занять место под солнцем. Посторонитесь, мы станем новой Империей, какой не было никогда прежде!", 36);}
    else if (this_type == 44) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Агрессия - это не метод, а поэтому стоит оказывать помощь только на дипломатическом уровне.", 36);}
    else if (this_type == 45) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Время империализма уже давно ушло, а поэтому " +
	    "попытки пошатнуть чужой суверенитет будет пустой тратой времени и денег.", 36);}
    else if (this_type == 46) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Да на кой черт странам ОВД полная независимость? " +
	    "Они не могут принять верного решения без нашего вмешательства.", 36);}
    else if (this_type == 47) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Чтобы улучшить состояние нашей экономики, мы должны стараться объединить экономику стран-участниц СЭВ.", 36);}
    else if (this_type == 48) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Всё под нашим контролем, но без перегибов. " +
	    "Социалистические страны будут свободны настолько, насколько мы им позволим.", 36);}
    else if (this_type == 49) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Мы будет контролировать их посредством санкций, а не угрожая танками.", 36);}
    else if (this_type == 50) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Все страны в ОВД равны. " +
	    "Нет надобности контролировать их, поскольку они и без нас достаточно разумны.", 36);}
    else if (this_type == 51) {
    	// Values 32 to 67 all have a description here and a requirement in the gomid chain, so
    	// each writes both labels once the gate and gomid pass.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Чтобы обеспечить мир нашему времени, мы должны распустить ОВД.", 36);}
    else if (this_type == 52) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Каждая страна трактует социалистическую идеологию так, как хочет.", 36);}
    else if (this_type == 53) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Чтобы обеспечить наибольшее равноправие в нашем союзе, мы должны убрать свои базы из стран ОВД.", 36);}
    else if (this_type == 54) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Всё как в западной Европе. Всё честно, всё добровольно.", 36);}
    else if (this_type == 55) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Да кому нужны эти конвенции! " +
	    "Мы заботимся только о своих солдатах, а заботиться о солдатах других стран уже не наша задача.", 36);}
    else if (this_type == 56) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Если мы и хотим нарушить конвенцию, то должны делать это тайно, чтобы избежать возможных негативных последствий.", 36);}
    else if (this_type == 57) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Мы не станем нарушать конвенцию, поскольку это негуманно и приведет к большим проблемам.", 36);}
    else if (this_type == 58) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Чтобы показать, что Советский Союз не агрессор, а миротворец, мы должны отказаться от столь ужасного вида оружия.", 36);}
    else if (this_type == 59) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Нужно подписать и ратифицировать этот договор, если мы хотим построить демократию на своих землях.", 36);}
    else if (this_type == 60) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Ядерное оружие — зло, с которым надо бороться. " +
	    "Мы немедленно начнем уничтожение боеголовок во имя мира.", 36);}
    else if (this_type == 61) {
    	// Like every description in this band, this string does not depend on global1; only the
    	// language choice and this_type select it.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Советский человек должен знать о внешнем мире то, что мы ему скажем, не более.", 36);}
    else if (this_type == 62) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Почему бы не обеспечить свободную миграцию между братскими социалистическими государствами? " +
	    "Это будет способствовать улучшению отношений и культурному обмену.", 36);}
    else if (this_type == 63) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Никто не войдет, никто не выйдет. Не нужны советскому человеку эти заграничные страны.", 36);}
    else if (this_type == 64) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Хочешь уехать — оплати расходы государства на свое обучение и обувание.", 36);}
    else if (this_type == 65) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Научный потенциал не должен выезжать из страны, поскольку " +
	    "они только усилят другие страны и ослабят нашу.", 36);}
    else if (this_type == 66) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Долой барьеры! Любой гражданин Советского Союза должен быть свободен в своих движениях!", 36);}
    else if (this_type == 67) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Чтобы поддерживать наш научный потенциал, мы обязаны субсидировать приезд образованных и ученых людей в нашу страну.", 36);}
    else if (this_type == 68) {
    	// 68 opens the band gated by global1.gomvd. That gate has no upper limit, so it also
    	// covers 154.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Власть концентрируется в руках Правителя.", 36);}
    else if (this_type == 69) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Партия - революционный авангард, состоящий из наиболее передовых представителей пролетариата. " +
	    "Именно в их руках должна находиться власть над рабочим государством.", 36);}
    else if (this_type == 70) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- 'Власть Советов' по брежневскому образцу.", 36);}
    else if (this_type == 71) {
    	// Here the order is 70, 71, 72, 154, 73, 74, 75, unlike the Chinese chain. The outcome for
    	// each value is unchanged.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Многопартийная система с де-факто ведущей ролью одной из партий.", 36);}
    else if (this_type == 72) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Многопартийная система, учитывающая волю меньшинств, проявляя компромисс ко всем партиям.", 36);}
    else if (this_type == 154) {
    	// 154 is the highest value this chain matches. Its requirement is found in the gomvd band,
    	// where its text is the same literal as the one for 72.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Когда народ напрямую участвует в организации органов власти, без каких-либо ограничений.", 36);}
    else if (this_type == 73) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Похоже, ничего эффективней демократии по западному образцу ещё не придумали. Советскому Союзу пора перестать быть Советским...", 36);}
    else if (this_type == 74) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Строительство социализма строится на свободном творчестве масс, где никакой Генеральной линии быть не может.", 36);}
    else if (this_type == 75) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Однопартийная система с открыто существующими внутри неё политическими фракциями.", 36);}
    else if (this_type == 76) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Наш Генсек ясно показал, что альтернативы ему нет.", 36);}
    else if (this_type == 77) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Генсек безальтернативно избирается партией.", 36);}
    else if (this_type == 78) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Генсек выбирается партией из нескольких кандидатов.", 36);}
    else if (this_type == 79) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Партия выдвигает кандидатов на выбор народа.", 36);}
    else if (this_type == 80) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- В советском государстве ответственное лицо должны выбирать Советы.", 36);}
    else if (this_type == 81) {
    	// Unlike the Chinese branch, 82 continues this same else-if chain here, so in this branch
    	// a single chain covers every description and a match ends the description step.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Выбор лидера - исключительно право народа!", 36);}
	else if (this_type == 82) {
	// Worked trace: this_type 82 in this branch fails the tests for 1 to 81 and 154 within one
	// chain, matches here and skips every later test.
	opisaniye.GetComponent<TextMesh>().text = Text("- В Ваших руках не только вся полнота политической власти, но и находящаяся в прямом подчинении армия.", 36);}
    else if (this_type == 83) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Решающее слово в ВС остается за вами, министры не могут этому препятствовать.", 36);}
    else if (this_type == 84) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Вы не можете возглавлять ВС, СовМин остается без власти.", 36);}
    else if (this_type == 85) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Вам придется делить власть с министрами...", 36);}
    else if (this_type == 86) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Не в вашей компетенции возглавлять ВС, как и назначать новых министров.", 36);}
    else if (this_type == 87) {
    	// Entries 87 to 95 pair with requirements that mostly quote a government form and a
    	// science-points figure. Neither is checked by this method.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Религия - опиум для народа... но, возможно, советскому народу он и требуется. История показывает, что человек не может жить без культа, так пусть же культ носит идеологически верный характер.", 36);}
    else if (this_type == 88) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Даже при официальном постановлении о внедрении научного атеизма некоторые несознательные граждане продолжают ходить в храмы. " +
	    "Необходимо бороться с этим словом и делом, причем самыми радикальными методами и выражениями!", 36);}
    else if (this_type == 89) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Половинчатые меры внедрения прогрессивного мышления не могут годиться для советских граждан. Мы мыслим материалистично и готовы это подтвердить в любое время!", 36);}
    else if (this_type == 90) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Советские граждане вольны верить во что угодно, однако со стороны государства не должно быть поощрения религиозному опиуму.", 36);}
    else if (this_type == 91) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Вопросы веры - не дело государства.", 36);}
    else if (this_type == 92) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Советский Союз - государство освобожденного пролетариата. А какая свобода может быть без свободы верить?", 36);}
    else if (this_type == 93) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Передовые идеи материализма с большим трудом откладываются в сознании масс. А народное единство сегодня нужно как никогда. Нам стоит поддержать религию.", 36);}
    else if (this_type == 94) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Духовные скрепы - необходимая часть культуры русского народа, без которого он неизбежно падет перед греховным империализмом.", 36);}
    else if (this_type == 95) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Религия должна стать не просто идеологией, религия должна дать ход новой эпохи истории России, а значит - слиться с государством.", 36);}
    else if (this_type == 96) {
    	// Entries 96 to 103 pair with requirements that mostly open with a government form. As in
    	// the first branch, those forms are never read here.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Наш Вождь - Солнце нашей нации!", 36);}
    else if (this_type == 97) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Один народ, одно государство, один Вождь.", 36);}
    else if (this_type == 98) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Наш Вождь достоин указывать путь в светлое будущее вместе с Лениным!", 36);}
    else if (this_type == 99) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Наш Правитель - не только грамотный политик, но и талантливый писатель и публицист. " +
	    "Его книги с уникальным взглядом на марксистскую теорию и будущее СССР достойны того, чтобы быть на полках.", 36);}
    else if (this_type == 100) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Наш Правитель успел внести свой вклад в историю, его имя заслуживает упоминания в учебниках.", 36);}
    else if (this_type == 101) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Должность генерального секретаря достойна уважения и никому не повредит лишний раз вспомнить, кто сейчас эту должность занимает.", 36);}
    else if (this_type == 102) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Генеральный секретарь - обычный человек, выполняющий свой долг перед Родиной.", 36);}
    else if (this_type == 103) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Не поминай имя Правителя напрасно...", 36);}
    else if (this_type == 104) {
    	// Entries 104 to 108 pair with requirements that open with republic-loyalty thresholds,
    	// except 108. Those thresholds are quoted only in text.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Республики имеют право принимать лишь небольшие указы на региональном уровне.", 36);}
    else if (this_type == 105) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Республики жестко подконтрольны Центру и не обладают своими законодательными органами.", 36);}
    else if (this_type == 106) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Республики обладают своими законодательными органами, выше которых могут быть лишь федеральные органы власти.", 36);}
    else if (this_type == 107) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Республики обладают своими независимыми органами власти, имеющими представительство в Верховном Совете, и связанны общей армией и экономикой.", 36);}
    else if (this_type == 108) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Военный и экономический союз полностью независимых государств.", 36);}
    else if (this_type == 109) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Полная мобилизация всех резервов.", 36);}
    else if (this_type == 110) {
    	// Unlike the Chinese text for 110, this description has no \n, so it stays on one line
    	// unless Text changes it.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Хочешь мира - готовься к войне.", 36);}
    else if (this_type == 111) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Мы войны не хотим, но себя защитим...", 36);}
    else if (this_type == 112) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Угроза атомных ударов - достаточный аргумент для отказа от интервенции.", 36);}
    else if (this_type == 113) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- СССР - мирная страна, не нуждающаяся в военной машине, однако армия - символ нашей славной истории.", 36);}
    else if (this_type == 114) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Как граждане государства с передовым строем мы должны отказаться от этого кровавого варварского пережитка!", 36);}
    else if (this_type == 115) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Каждый гражданин СССР вне зависимости от возраста и пола обязан уметь обращаться с оружием и быть готов прогнать интервентов с родной земли!", 36);}
    else if (this_type == 116) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- В СССР нет места дискриминации. Женщины, как и мужчины, тоже обязаны защищать свою Родину!", 36);}
    else if (this_type == 117) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Быть защитником отечества есть долг каждого советского мужчины.", 36);}
    else if (this_type == 118) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Профессиональные бойцы, готовые умирать и убивать за деньги, могут серьёзно повысить эффективность нашей армии.", 36);}
    else if (this_type == 119) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Армейская служба должна стать профессией. А любая профессия должна оплачиваться.", 36);}
    else if (this_type == 120) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Нам незачем держать такое огромное количество людских ресурсов в армии. Ограниченный призыв лишь самых здоровых, не занятых учебой или работой в стратегически важных отраслях, позволит нам сэкономить бюджет.", 36);}
    else if (this_type == 121) {
    	// Like its neighbours, this entry is part of the single Russian chain. A hover on it
    	// passes every earlier test in order before matching.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Бороться за идеалы Мировой Революции должны лишь добровольцы!", 36);}
    else if (this_type == 122) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Советские рабочие достаточно защищены государством, профсоюзы в СССР - ненужный рудимент.", 36);}
    else if (this_type == 123) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Пролетариат в СССР един, его интересы должны представляться единым же профсоюзом.", 36);}
    else if (this_type == 124) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Рабочие должны быть защищены от произвола. Необходимо дать возможность профсоюзам защитить права рабочих и в высших инстанциях", 36);}
    else if (this_type == 125) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Пролетариат в рабочем государстве имеет полное право создавать организации, представляющие их волю.", 36);}
    else if (this_type == 126) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Заводы - рабочим! Не дадим вершиться бюрократическому произволу!", 36);}
    else if (this_type == 127) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- В нашей стране нет места распрям, каждый класс работает на благо Родины.", 36);}
    else if (this_type == 128) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Директор - Вождь для рабочих.", 36);}
    else if (this_type == 129) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Право регулировать жизнь СССР остается лишь за нашим дорогим Вождем.", 36);}
    else if (this_type == 130) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Только идеологически подкованная партия должна обладать правом регулировать законодательство.", 36);}
    else if (this_type == 131) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Вся власть - Советам!", 36);}
    else if (this_type == 132) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Народу жить по этим законам, народ и должен их принимать.", 36);}
    else if (this_type == 133) {
    	// Descriptions in the media and arts part of this chain, 133 to 142, are plain literals
    	// with no inserted values.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Зачем иметь много источников информации, когда народ может узнавать новости и из одного?", 36);}
    else if (this_type == 134) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- СМИ должны освещать лишь правду. А правда в том, что под руководством Вождя и Партии жить становится лучше и веселей!", 36);}
    else if (this_type == 135) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Мы не можем допустить контрреволюционную пропаганду в наши СМИ!", 36);}
    else if (this_type == 136) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Мы не в праве запрещать писать о чем-либо, но мы можем привить верную точку зрения...", 36);}
    else if (this_type == 137) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Пролетариат сам должен выбирать, что читать и о чем говорить!", 36);}
    else if (this_type == 138) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Искусство - слишком сильное орудие воздействия на человеческие сердца, чтобы отдать его на откуп народу.", 36);}
    else if (this_type == 139) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Произведения искусства должны отражать лишь идеалы социализма и неустанную классовую борьбу, иначе это не искусство, а контрреволюционная пропаганда.", 36);}
    else if (this_type == 140) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Государство должно контролировать ход мыслей творческой интеллигенции, дабы выпускать только качественное искусство!.", 36);}
    else if (this_type == 141) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Граждане СССР вольны свободно выражаться, лишь бы их выражение не призывало к контрреволюции.", 36);}
    else if (this_type == 142) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- СССР - страна освобожденного рабочего класса, а свобода - это искусство без рамок и упреков!", 36);}
    else if (this_type == 143) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Тот, кто не желает признавать единственно верный курс Партии и Вождя, либо вредитель, либо болен. В обоих случаях он должен быть изолирован.", 36);}
    else if (this_type == 144) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Контрреволюционерам нет места в СССР!", 36);}
    else if (this_type == 145) {
    	// 145 is followed by 147 and then 146 here, while the Chinese branch lists them in numeric
    	// order. The result is the same.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Наш суд - самый гуманный суд в мире только потому, что подконтролен рабочему государству!", 36);}
    else if (this_type == 147) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Пролетариат должен иметь возможность сам контролировать судебные органы.", 36);}
    else if (this_type == 146) {
    	// 146 is matched after 147. Any arrangement works, because each test compares this_type
    	// for exact equality.
    	opisaniye.GetComponent<TextMesh>().text = Text("- В стране победившего социализма нет места варварским методам наказания. Каждая жизнь бесценна!", 36);}
    else if (this_type == 148) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- СССР до сих пор окружен врагами. Наши силовые структуры должны иметь полный карт-бланш по преследованию врагов народа, иначе зараза контрреволюции начнет распространяться.", 36);}
    else if (this_type == 149) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Силовые структуры должны иметь такие полномочия, чтобы в особых случаях не пришлось оглядываться на бюрократию.", 36);}
    else if (this_type == 150) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Милиция на страже спокойствия советского народа.", 36);}
    else if (this_type == 151) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Не допустим милицейского произвола!", 36);}
    else if (this_type == 152) {
    	opisaniye.GetComponent<TextMesh>().text = Text("- Рабочий класс имеет право сам создавать организации, стоящие на страже правопорядка.", 36);}
    else if (this_type == 153) {
    	// 153 is the last entry of this single chain, and this literal is split with +. A value
    	// with no entry leaves opisaniye unchanged here too.
    	opisaniye.GetComponent<TextMesh>().text = Text("- Лучший способ профилактики преступлений - сделать так, чтобы у преступника не могло быть возможности почувствовать превосходство над своей жертвой. " +
	    "Милиция всегда далеко, а автомат - здесь и сейчас.", 36);}
    // This is the same gate as in the Chinese branch. Below 15, only the trailing else runs and
    // writes the Russian points message, whatever this_type is.
    if (global1.politsila>=15) {
        // As in the first branch, the three band blocks that follow are separate if statements
        // over disjoint ranges, so at most one of them writes uslovie.
        if (this_type>0 && this_type<32 && global1.gominfin) {
            if (this_type == 1) {
                // Worked trace: with politsila 15, gominfin true and this_type 1, the gate passes
                // at exactly 15 and this text is set. Most literals in this chain end with two
                // spaces, which are passed on unchanged.
                uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Троцкисты - большинство в ВС, партия принимает законы и лояльность консерваторов > 70, либо ВС принимает законы и DEFCON < 3, либо Референдумы, лояльность республик > 70 и DEFCON < 4  ", 36);}
            else if (this_type == 2) {
                uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы, троцкисты и сталинисты > остальных и DEFCON < 5, либо ВС принимает законы, консерваторы, сталинисты и троцкисты - большинство и DEFCON < 4, либо Лояльность республик > 70 и DEFCON < 4  ", 36);}
            else if (this_type == 3) {
                uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы, либо ВС принимает законы и сталинисты, троцкисты и консерваторы - большинство, либо Референдумы, лояльность республик > 70 и сила оппозиции < 50  ", 36);}
            else if (this_type == 4) {
                uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы, умеренные или сталинисты - большинство и лояльность консерваторов > 70, либо ВС принимает законы, умеренные - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 5) {
                uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия приниммает законы, либо ВС принимает законы, троцкисты и реформаторы - большинство, лояльность консерваторов > 40 и лояльность реформаторов > 40, либо Референдумы и лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 6) {
                uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и реформаторы и умеренные - большинство, либо Референдумы, лояльность республик > 70 и сила оппозиции < 50  ", 36);}
            else if (this_type == 7) {
                // The literals for 7 and 8 are identical in this branch, while the Chinese branch
                // words them differently.
                uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и реформаторы и либералы - большинство, либо Референдумы, лояльность республик > 70 и сила оппозиции < 50  ", 36);}
            else if (this_type == 8) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и реформаторы и либералы - большинство, либо Референдумы, лояльность республик > 70 и сила оппозиции < 50  ", 36);}
            else if (this_type == 9) {
                 // 9 and 10 share identical requirement literals in this branch, matching the
                 // Chinese pair.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы, консерваторы и умеренные - большинство  ", 36);}
            else if (this_type == 10) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы, консерваторы и умеренные - большинство  ", 36);}
            else if (this_type == 11) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, умеренные и реформаторы - большинство, либо Референдумы, лояльность республик > 70 и сила оппозиции < 50  ", 36);}
            else if (this_type == 12) {
                 // 12 and 13 open with an economy state in the text. This method still reads
                 // nothing beyond the gominfin flag for them.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Экономика милитаризована, либо абсолютизована и Правитель принимает законы и DEFCON < 5, либо ВС принимает законы или партия принимает законы, троцкисты и консерваторы - большинство и DEFCON < 4, либо Референдумы, лояльность республик > 70, сила оппозиции < 50 и DEFOCN < 3  ", 36);}
            else if (this_type == 13) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Экономика милитаризована, бсолютизована или плановая и Правитель принимает законы и DEFCON < 5, либо ВС принимает законы или партия принимает законы, сталинисты и консерваторы - большинство и DEFCON < 4, либо Референдумы, лояльность республик > 70, сила оппозиции < 50 и DEFOCN < 4  ", 36);}
            else if (this_type == 14) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Экономика не либеральнее НЭП'a и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, сталинисты и консерваторы - большинство, либо Референдумы, сила оппозиции < 50 и лояльность республик > 70  ", 36);}
            else if (this_type == 15) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Не плановая экономика и Правитель принимает законы Партия принимает законы или ВС принимает законы, умеренные и реформаторы - большинство, либо Референдумы, лояльность республик > 70 и сила оппозиции < 50  ", 36);}
            else if (this_type == 16) {
                 // The reserve figure and the extra clause in this text are fixed wording, and no
                 // reserve value is compared.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Резерв более 800, Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, умеренные, сталинисты и консерваторы - большинство, либо Референдумы, лояльность республик > 70 и сила оппозиции < 50; Можно принять при осуществлении первого шага к коммунизму. ", 36);}
            else if (this_type == 17) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Экономика выше ГосПлана и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и троцкисты, сталинисты, консерваторы, умеренные - большинство и DEFCON < 5, либо Референдумы, лояльность республик > 70, сила оппозиции < 50 и DEFCON < 4  ", 36);}
            else if (this_type == 18) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Экономика выше ГосПлана или ГосПлан с элементами самоуправления и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 19) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Экономика с элементами рынка и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 20) {
                 // The literal for 20 is identical to the one for 25 below.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Экономика с элементами рынка и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 21) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Контроль рынка или либерализация рынка и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 22) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Экономика выше ГосПлана или ГосПлан с элементами самоуправления и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и троцкисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 23) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Плановая экономика и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 24) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Плановая экономика или ГосКапитализм и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 25) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Экономика с элементами рынка и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 26) {
                 // 26 is the last per-value requirement in this chain. 27 to 31 are handled by the
                 // doctr_economy test that follows.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Рыночная экономика и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и либералы, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type>=27 && this_type<=31) {
                // This mirrors the Chinese test. Values up to 6, or exactly 40 or 50, select the
                // first text; for example, 6, 40 and 50 all select it.
                if (global1.doctr_economy<=6 || global1.doctr_economy==40 || global1.doctr_economy==50) {
                    // This text is fixed wording. It is not built from any time or turn count.
                    uslovie.GetComponent<TextMesh>().text = Text("Прошло пять лет с момента выбора  ", 36);
                } else if (global1.doctr_economy>6 && global1.doctr_economy<40 || global1.doctr_economy==60) {
                    // It is reached for values above 6 and below 40, or exactly 60, because &&
                    // binds tighter than ||. For example, 7, 25 and 60 reach this text, while 45
                    // reaches neither text.
                    uslovie.GetComponent<TextMesh>().text = Text("Прошло два года с момента выбора  ", 36);
                }
            }
        } else if (this_type>0 && this_type<32 && !global1.gominfin) {
        	// With gominfin false, every value from 1 to 31 gets this unlock message. The cost in
        	// it is only text, and nothing is deducted here.
        	uslovie.GetComponent<TextMesh>().text = Text("Условие: Открыть доступ к доктринам Министерства потратив 100 очков Политсилы.  ", 36);
        }
        // The gomid block is a new if statement over 32 to 67, so it cannot also match any value
        // the gominfin block just handled.
        if (this_type>31 && this_type<68 && global1.gomid) {
            if (this_type == 32) {
                 // Worked trace: with politsila 50, gomid true and this_type 32, the test matches
                 // here. The gomvd block then fails its range test for 32.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы и троцкисты, консерваторы - большинство, либо ВС принимает законы и троцкисты, консерваторы - большинство и DEFCON < 5, либо Референдумы, лояльность республик > 70, сила оппозиции < 50, DEFCON < 4  ", 36);}
            else if (this_type == 33) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы и троцкисты, консерваторы - большинство, либо ВС принимает законы и троцкисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50, DEFCON < 5  ", 36);}
            else if (this_type == 34) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы и сталинисты, консерваторы - большинство, либо ВС принимает законы и сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 35) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы и умеренные, консерваторы - большинство, либо ВС принимает законы и умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 37) {
                 // 37 is tested before 36 in this chain as well. Equality makes the order
                 // irrelevant.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо партия принимает законы или ВС принимает законы, реформаторы, либералы - большинство и реформаторы > либералы, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 36) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы и умеренные, реформаторы - большинство, либо ВС принимает законы и умеренные, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 38) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо партия принимает законы или ВС принимает законы, реформаторы, либералы - большинство и реформаторы < либералы, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 39) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Неприятие дипломатии с капиталистами и Правитель принимает законы, либо Партия принимает законы и троцкисты, консерваторы - большинство, либо ВС принимает законы, троцкисты, консерваторы - большинство, DEFCON < 5, либо Референдумы, лояльность республик > 70, сила оппозиции < 50, DEFCON < 4  ", 36);}
            else if (this_type == 40) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Неприятие дипломатии с капиталистами или политика Хрущева и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и консерваторы, троцкисты - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 41) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Неприятие дипломатии с капиталистами или политика Хрущева и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и консерваторы, умеренные - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 42) {
                 // The range of policy values named in this text is wording only. No policy value
                 // is read here.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Внешняя политика от 2 до 4 и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и консерваторы, сталинисты - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 43) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Неприятие дипломатии с капиталистами или политика Хрущева и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и троцкисты, либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 44) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Новое политическое мышление или сотрудничество с Западом и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и реформаторы, либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 45) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Невмешательство или сотрудничество с Западом и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и реформаторы, либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 46) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Неприятие дипломатии с капиталистами или политика Хрущева и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и троцкисты, либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 47) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Неприятие дипломатии с капиталистами, политика Хрущева или доктрина Брежнева и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 48) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Сосуществование, политика Хрущева или доктрина Брежнева и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 49) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Сосуществование или Новое политическое мышление и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, реформаторы - большинство, умеренные > реформаторы, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 50) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Сосуществование или Новое политическое мышление или Сотрудничество с Западом и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, реформаторы - большинство, умеренные < реформаторы, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 51) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Сотрудничество с Западом или невмешательство и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, реформаторы - большинство, умеренные < реформаторы, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 52) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Сосуществование или Новое политическое мышление или Доктрина Брежнева и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, реформаторы - большинство, умеренные > реформаторы, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 53) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Политика сосуществования, Новое политическое мышление или Сотрудничество с Западом и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, реформаторы - большинство, умеренные < реформаторы, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 54) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Новое политическое мышление или Сотрудничество с Западом и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и либералы, реформаторы - большинство, либералы > реформаторы, либо Референдумы, лояльность республик > 70, сила оппозиции < 50  ", 36);}
            else if (this_type == 55) {
                 // The readiness limits in this literal differ by law-writing route. They are text
                 // only and are not compared with anything.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Неприятие дипломатии с капиталистами и Правитель принимает законы, либо Партия принимает законы, троцкисты, консерваторы - большинство, DEFCON < 5, либо ВС принимает законы, троцкисты, консерваторы - большинство, DEFCON < 4, либо Референдумы, лояльность республик > 70, сила оппозции < 50, DEFOCN < 3  ", 36);}
            else if (this_type == 56) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Неприятие дипломатии с капиталистами или политика Хрущева и Правитель принимает законы, либо Партия принимает законы, троцкисты, консерваторы - большинство, либо ВС принимает законы, троцкисты, консерваторы - большинство, DEFCON < 5, либо Референдумы, лояльность республик > 70, сила оппозции < 50, DEFOCN < 3  ", 36);}
            else if (this_type == 57) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Политика Хрущева, Доктрина Брежнева или сосуществование и Партия принимает законы или ВС принимает законы и сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозции < 50  ", 36);}
            else if (this_type == 58) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Доктрина Брежнева, осуществование или Новое политическое мышление и Партия принимает законы или ВС принимает законы и умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозции < 50  ", 36);}
            else if (this_type == 59) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Новое политическое мышление, сотрудничество с Западом или Невмешательство и Партия принимает законы или ВС принимает законы, либералы, реформаторы - большинство и реформаторы > либералы, либо Референдумы, лояльность республик > 70, сила оппозции < 50  ", 36);}
            else if (this_type == 60) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Cотрудничество с Западом или Невмешательство и Партия принимает законы или ВС принимает законы, либералы, реформаторы - большинство и реформаторы < либералы, либо Референдумы, лояльность республик > 70, сила оппозции < 50  ", 36);}
            else if (this_type == 61) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Неприятие дипломатии с капиталистами или политика Хрущева и Партия принимает законы или ВС принимает законы, троцкисты, консерваторы - большинство и троцкисты > консерваторы, либо Референдумы, лояльность республик > 70, сила оппозции < 50, DEFCON < 3  ", 36);}
            else if (this_type == 62) {
                 // The literals for 62 and 63 differ only in the readiness figure at the end.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Политика сосуществования и выше и Партия принимает законы или ВС принимает законы, сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозции < 50, DEFCON < 5  ", 36);}
            else if (this_type == 63) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Политика сосуществования и выше и Партия принимает законы или ВС принимает законы, сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозции < 50, DEFCON < 4  ", 36);}
            else if (this_type == 64) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Сосуществование, Новое политическое мышление или сотрудничество с Западом и Партия принимает законы или ВС принимает законы, умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозции < 50  ", 36);}
            else if (this_type == 65) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Новое политическое мышление, сотрудничество с Западом или невмешательство и Партия принимает законы или ВС принимает законы, умеренные, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозции < 50  ", 36);}
            // As in the Chinese branch, this if starts a second chain inside the gomid block.
            // Values 32 to 65 fail both of its tests and keep their text, while 66 and 67 match
            // only here.
            if (this_type == 66) {
                 // The \n puts this literal's final clause on a separate line.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Новое политическое мышление, сотрудничество с Западом или невмешательство и Партия принимает законы или ВС принимает законы, либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозции < 50\nИли нет никаких врагов", 36);}
            else if (this_type == 67) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Новое политическое мышление или сотрудничество с Западом и Партия принимает законы или ВС принимает законы, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозции < 50  ", 36);}
        } else if (this_type>31 && this_type<68 && !global1.gomid) {
            // With gomid false, every value from 32 to 67 gets this unlock message instead of its
            // own requirement.
            uslovie.GetComponent<TextMesh>().text = Text("Условие: Открыть доктрины Министерства потратив 100 очков Политсилы.  ", 36);}
        // This block has only a lower bound, so 154 and anything larger enter it. Values with no
        // entry still get the appended note.
        if (this_type>67 && global1.gomvd) {
            if (this_type == 68) {
                 // Worked trace: with politsila 40, gomvd true and this_type 68, this entry
                 // matches. The note line at the end of the block is then appended to it.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Лояльность республик > 90, сила оппозиции < 25, сталинисты и троцкисты - большинство  ", 36);}
            else if (this_type == 69) {
                 // The literal for 69 spells out two separate routes through party law-writing.
                 // Both routes exist only as text.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы, реформаторы и либералы - запрещены, лояльность консерваторов > 50, лояльность реформаторов > 5, либо Партия принимает законы, троцкисты, сталинисты, консерваторы - большинство, сила оппозиции < 30, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 70) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и сталинисты, консерваторы, умеренные - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 71) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, реформаторы, умеренные - большинство и реформаторы > умеренные, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 72) {
                 // The literals for 72 and 154 are identical in this branch too.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, реформаторы, либералы - большинство и реформаторы > либералы, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 154) {
                 // 154 is tested between 72 and 73. Equality tests make that position harmless.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, реформаторы, либералы - большинство и реформаторы > либералы, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 73) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, реформаторы, либералы - большинство и реформаторы < либералы, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 74) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, реформаторы, умеренные - большинство и реформаторы < умеренные, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 75) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 76) {
                 // Entries 76 to 86 pair a required government form with law-writing rules, all as
                 // wording.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм и Правитель принимает законы, партия принимает законы или ВС принимает законы и троцкисты, либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 77) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии или советская республика и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, либералы, реформаторы - запрещены и троцкисты, сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 78) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Cоветская республика, народная демократия, китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 79) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 80) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Народная или прямая демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 81) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная или прямая демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и либералы, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 82) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм или элитаризация партии и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и троцкисты, сталинисты, консерваторы- большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 83) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм, элитаризация или советская республика партии и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 84) {
                 // The literals for 84 and 85 are identical in this branch, so those two buttons
                 // show the same requirement.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Советская республика, народная демократия, китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 85) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Советская республика, народная демократия, китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 86) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Прямая, Консоциональная демократия или представительная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и либералы, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 87) {
                 // Entries 87 to 95 mostly quote a science-points figure. Nothing in this method
                 // reads science points.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм или элитаризация партии и очки науки > 200  ", 36);}
            else if (this_type == 88) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии, советская республика или китайская демократия и очки науки > 100  ", 36);}
            else if (this_type == 89) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии, советская республика, народная демократия или фракционная демократия и очки науки > 50  ", 36);}
            else if (this_type == 90) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии, советская республика, народная демократия, прямая демократия или фракционная демократия и очки науки > 50  ", 36);}
            else if (this_type == 91) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Народная демократия, прямая демократия, представительная демократия или фракционная демократия  ", 36);}
            else if (this_type == 92) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Прямая демократия или Консоциональная демократия, представительная демократия или фракционная демократия  ", 36);}
            else if (this_type == 93) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная демократия или фракционная демократия и очки науки > 30  ", 36);}
            else if (this_type == 94) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная демократия или фракционная демократия и очки науки > 50  ", 36);}
            else if (this_type == 95) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная демократия или вождизм и очки науки > 100  ", 36);}
            else if (this_type == 96) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм и троцкисты и либералы - большинство и лояльность республик > 90, либо Референдумы, лояльность республик > 90, сила оппозиции < 10  ", 36);}
            else if (this_type == 97) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм или элитаризация партии и Правитель принимает законы, либо Партия или ВС принимает законы и троцкисты, сталинисты - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 98) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм, элитаризация партии или советская республика и Правитель принимает законы, либо Партия или ВС принимает законы и троцкисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 99) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии, советская республика, народная демократия или китайская демократия и Правитель принимает законы, либо Партия или ВС принимает законы и сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 100) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Cоветская республика, представительня демократия, народная демократия или китайская демократия и Правитель принимает законы, либо Партия или ВС принимает законы и умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 101) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Народная демократия, представительная демократия, китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия или ВС принимает законы и умеренные, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 102) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Народная демократия, представительная демократия или фракционная демократия и Правитель принимает законы, либо Партия или ВС принимает законы и либералы, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 103) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Прямая демократия или Консоциональная демократия и Правитель принимает законы, либо Партия или ВС принимает законы и либералы, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 104) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Лояльность республик > 95 и Правитель принимает законы, либо ВС принимает законы или партия принимает законы и троцкисты, сталинисты - большинство, либо Референдумы, сила оппозиции < 10  ", 36);}
            else if (this_type == 105) {
                 // The loyalty threshold and the clause about referendums in this text are not
                 // evaluated here.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Лояльность республик > 80 и законы не по референдумам и троцкисты, сталинисты, консерваторы - большинство, либо Референдумы, сила оппозиции < 20  ", 36);}
            else if (this_type == 106) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Лояльность республик > 70 и Правитель принимает законы, либо ВС принимает законы или партия принимает законы и умеренные, консерваторы - большинство, либо Референдумы, сила оппозиции < 30  ", 36);}
            else if (this_type == 107) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Лояльность республик > 50 и Правитель принимает законы, либо ВС принимает законы или партия принимает законы и умеренные, реформаторы - большинство, либо Референдумы, сила оппозиции < 30  ", 36);}
            else if (this_type == 108) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо ВС принимает законы или партия принимает законы и либералы, реформаторы - большинство, либо Референдумы  ", 36);}
            else if (this_type == 109) {
                 // The readiness value quoted here is fixed wording, and this method reads no
                 // readiness level.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Defcon = 1 и Правитель принимает законы, либо ВС принимает законы или партия принимает законы и троцкисты, консерваторы, сталинисты - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 110) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Defcon < 4, либо США не в НАТО, при этом Правитель принимает законы, либо ВС принимает законы или партия принимает законы и троцкисты, консерваторы, сталинисты - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 111) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Правитель принимает законы, либо ВС принимает законы или партия принимает законы и умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 112) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Defcon > 3 и Правитель принимает законы, либо ВС принимает законы или партия принимает законы и умеренные, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 113) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Defcon > 4, либо США пало и Правитель принимает законы, либо ВС принимает законы или партия принимает законы и либералы, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 114) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Defcon = 5, либо США пало и Правитель принимает законы, либо ВС принимает законы или партия принимает законы и либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 115) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Армия военного времени и Правитель принимает законы, либо Партия принимает законы и троцкисты, сталинисты - большинство, либо ВС принимает законы, троцкисты, сталинисты, либералы, умеренные - большинство, DEFCON < 3, либо Референдумы, лояльность республик > 70, сила оппозиции < 30, DEFCON < 3  ", 36);}
            else if (this_type == 116) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Армия военного времени или наращивание вооружений и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, троцкисты, сталинисты, либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30, DEFCON < 5  ", 36);}
            else if (this_type == 117) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Наращивание вооружений или оборонительная армия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, умеренные, сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 118) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Оборонительная армия или ядерное сдерживание и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 119) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Оборонительная армия, ядерное сдерживание или парадная армия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, умеренные, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 120) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Оборонительная армия или ядерное сдерживание и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, DEFCON > 2, либералы, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30, DEFCON > 3  ", 36);}
            else if (this_type == 121) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Парадная армия или пацифизм и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30, DEFCON = 5  ", 36);}
            else if (this_type == 122) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, троцкисты, либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 123) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партия, советская республика, народная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, сталинисты, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 124) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Советская республика, народная демократия, китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, умеренные, консерваторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 125) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, умеренные, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 126) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Прямая, Консоциональная демократия или представительная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, либералы, реформаторы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 127) {
                 // 127 and 128 also name a market-led economy in the text, and no economy value is
                 // checked for them.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Прямая, Консоциональная, представительная или фракционная демократия, экономика с превалированием рынка и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, либералы, реформаторы - большинство, реформаторы < либералы, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 128) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Прямая, Консоциональная демократия или фракционная демократия, экономика с превалированием рынка и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, либералы - большинство, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 129) {
                 // The averaging condition here is text only. Nothing computes a mean of any
                 // loyalty values.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождимзм и Партия принимает законы. Троцкисты, сталинисты - большинство., либо ВС принимает законы и троцкисты, сталинисты - большинство и среднее арифметическое лояльности реформаторов и консерваторов > 50,, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 130) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии, советская республика, народная демократия или китайская демократия и Правитель принимает законы, либо Партия принимает законы, умеренные, сталинисты - большинство, либо ВС принимает законы, умеренные, сталинисты - большинство и среднее арифметическое лояльности реформаторов и консерваторов > 50, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 131) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Cоветская республика, народная демократия, прямая демократия, представительная демократия, китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы, умеренные, реформаторы - большинство, либо ВС принимает законы, умеренные, реформаторы - большинство и среднее арифметическое лояльности реформаторов и консерваторов > 50, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 132) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Советская республика, народная демократия, прямая демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы, либералы, реформаторы - большинство, либо ВС принимает законы, либералы, реформаторы - большинство и среднее арифметическое лояльности реформаторов и консерваторов > 50, либо Референдумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 133) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и троцкисты, либералы - большинство, либо Рефеерендумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 134) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии, совесткая республика, народная демократия или китайская демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и троцкисты, сталинисты, консерваторы - большинство, либо Рефеерендумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 135) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии, совесткая республика, народная демократия, китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, консерваторы - большинство, либо Рефеерендумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 136) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии, совесткая республика, народная демократия, китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и умеренные, реформаторы - большинство, либо Рефеерендумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 137) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Прямая демократия или Консоциональная демократия или представительная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и либералы, реформаторы - большинство, либо Рефеерендумы, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 138) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм или элитаризация партии и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, троцкисты, консерваторы - большинство, либо Референдумы, лоялньость республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 139) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии, советская республика, народная демократия или китайская демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, сталинисты, консерваторы - большинство, либо Референдумы, лоялньость республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 140) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Народная демократия, китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, умеренные, консерваторы - большинство, либо Референдумы, лоялньость республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 141) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная демократия или китайская демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, реформаторы, либералы - большинство, либо Референдумы, лоялньость республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 142) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная демократия или прямая демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы, либералы - большинство, либо Референдумы, лоялньость республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 143) {
                 // Entries 143 to 149 continue in numeric order. Each writes uslovie once before
                 // the append.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм, элитаризация партии или советская республика и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и троцкисты, сталинисты - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 144) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Элитаризация партии, советская республика, народная демократия или китайская демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и консерваторы, сталинисты - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 145) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная демократия, народная демократия или китайская демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и консерваторы, умеренные - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 146) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная демократия или прямая демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и реформаторы, умеренные - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 147) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Прямая демократия или Консоциональная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и реформаторы, либералы - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 148) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм или элитаризация партии и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и троцкисты, сталинисты - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 149) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Вождизм, элитаризация партии или совесткая республика и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и консерваторы, сталинисты - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 150) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Совесткая республика, народная демократия, представительная демократия или китайская демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и консерваторы, умеренные - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 151) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная демократия, китайская демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и реформаторы, умеренные - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 152) {
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Прямая демократия или Консоциональная демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и реформаторы - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            else if (this_type == 153) {
                 // 153 is the last entry. A value above 67 with no entry reaches the append with
                 // uslovie unchanged.
                 uslovie.GetComponent<TextMesh>().text = Text("Условие: Представительная демократия или фракционная демократия и Правитель принимает законы, либо Партия принимает законы или ВС принимает законы и либералы - большинство, либо Референдум, лояльность республик > 70, сила оппозиции < 30  ", 36);}
            // The note is appended after whatever the chain set, joined as two strings returned by
            // Text. Its leading \n puts it on a new line.
            uslovie.GetComponent<TextMesh>().text+=Text("\n(Разрешены соответствующие фракции)  ", 36);
        } else if (this_type>67 && !global1.gomvd) {
            // With gomvd false, this unlock message replaces the requirement. The note line is
            // skipped, because the append belongs to the gomvd arm.
            uslovie.GetComponent<TextMesh>().text = Text("Условие: Откройте доктрины Министерства потратив 180 очков Политсилы  ", 36);}
    } else uslovie.GetComponent<TextMesh>().text = Text("Условие: требуется 15 очков политсилы  ", 36);
    }
    }
}
