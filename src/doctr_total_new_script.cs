/*
 * When the object carrying this component is clicked, it redraws a grid of option buttons, held in
 * the buttons array, for one of 24 categories chosen by this_number. OnMouseDown first empties the
 * uslovie text and puts the category's sprite from fons on one of three named backdrop objects. It
 * then reads the saved language setting and runs the matching category block, which resets every
 * slot and writes a label plus a numeric this_type code onto each slot's doctr_button_new_script.
 * Some options appear only while values read from globalscript allow them, and Start must have
 * cached that globalscript before the first click.
 */
using UnityEngine;

/// <summary>
/// Apart from its fields, the component carries nothing from one click to the next: each click
/// rebuilds every slot from scratch. What the grid shows therefore depends only on this_number, the
/// stored language value and the globalscript values read at that moment. The slot objects
/// themselves keep whatever the last click wrote until another click, by this instance or by any
/// other code that writes to them, replaces it.
/// </summary>
public class doctr_total_new_script : MonoBehaviour {
    /// <summary>
    /// Category number, expected in 1 to 24. It picks the backdrop object (1 to 5, 6 to 10, 11 to
    /// 24), indexes fons at this_number - 1, and selects which of the 24 blocks fills the grid. A
    /// value of 0 would index fons at -1 and throw before any slot is touched. A value above the
    /// length of fons (24 as created) would also throw at that lookup. A value that passes the
    /// lookup but matches no block changes only the backdrop and the uslovie text, leaving the
    /// slots as they were.
    /// </summary>
    public int this_number;
    public int number_of_buttons;
    /// <summary>
    /// Option slots, indexed by grid position. Each non-null entry needs a SpriteRenderer, a first
    /// child carrying a TextMesh, and a doctr_button_new_script component. The reset loops skip
    /// null entries. The per-category writes, however, index slots directly with no null check, so
    /// every slot a category names must be assigned: up to index 10 for category 1, up to 8 for
    /// categories 8, 11 and 14. Otherwise that write throws, and every slot after it is left as the
    /// previous click set it.
    /// </summary>
    public GameObject[] buttons = new GameObject[100];
    /// <summary>
    /// Object assigned in the Inspector whose globalscript is read only by categories 5 and 14, for
    /// doctr_economy and islam. The gates in every other category read the cached global1 instead.
    /// Each read here calls GetComponent again, so this object must carry a globalscript component.
    /// </summary>
    public GameObject global;
    /// <summary>
    /// Sprite given to every slot that holds an option. A slot shown as empty gets a null sprite
    /// instead, together with an empty label and this_type 0.
    /// </summary>
    public Sprite button;
    public Sprite button_selected;
    /// <summary>
    /// Category backdrops, created with 24 entries. Entry k - 1 belongs to category k, so entry 0
    /// is shown for category 1 and entry 23 for category 24. Reordering this array changes which
    /// backdrop each category shows; shrinking it below this_number makes the lookup throw.
    /// </summary>
    public Sprite[] fons = new Sprite[24];
    /// <summary>
    /// Filled once in Start from the object named Global. OnMouseDown reads doctr_economy,
    /// communism, allevents, isUSAalive, doctr_vneshn and doctr_typepravlenie from it. Because the
    /// values are read at click time, not cached, a change in globalscript shows up the next time
    /// this object is clicked.
    /// </summary>
    globalscript global1;
    /// <summary>
    /// Text object whose content is replaced with null at the start of every click, before the
    /// backdrop or slots change.
    /// </summary>
    public GameObject uslovie;

    // Use this for initialization
    void Start () {
        // Looked up once by name rather than on every click. GameObject.Find only finds an active
        // object named exactly Global. If none exists, GetComponent is called on null and Start
        // throws, leaving global1 unset. The gate reads in categories 1, 6 and 11 would then throw
        // on the first click that reaches them.
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
    }


    /// <summary>
    /// Unity calls this when the pointer is pressed over this object's collider, so the object
    /// needs a collider. The steps run in a fixed order: empty uslovie, swap the backdrop, then
    /// rebuild the grid. Each category block first resets the whole buttons array and only then
    /// writes its own slots. A slot left over from a category with more options is therefore
    /// cleared rather than keeping its old label and code. The blocks are separate if statements,
    /// not an else chain, but only one can match because this_number does not change during the
    /// call.
    /// </summary>
    void OnMouseDown()
    {
        // Runs before the backdrop and grid change, so text from an earlier selection does not
        // stay on screen beside the new category's options. It runs even when this_number is out
        // of range and a later step throws.
        uslovie.GetComponent<TextMesh>().text = null;
        // The three ranges choose which backdrop object receives the sprite. For example,
        // this_number 3 goes to MinFinBack, 8 to MidBack and 17 to MvdBack. Each click writes into
        // exactly one of the three and leaves the other two showing whatever they had.
        if (this_number <= 5)
        {
            // Searches the scene by name on every click. The object must be active and carry a
            // SpriteRenderer, or this line throws before any slot is reset. For this_number 3 the
            // sprite assigned is fons[2].
            GameObject.Find("MinFinBack").GetComponent<SpriteRenderer>().sprite = fons[this_number-1];
        } else
        if (this_number <= 10)
        {
            // Reached only for 6 to 10, because the first test already took every value up to 5.
            // For example, this_number 7 puts fons[6] on MidBack.
            GameObject.Find("MidBack").GetComponent<SpriteRenderer>().sprite = fons[this_number - 1];
        }
        else
        {
            // Catches every value above 10, so categories 11 to 24 all share MvdBack. For 24 the
            // sprite is fons[23], the last of the 24 created entries.
            GameObject.Find("MvdBack").GetComponent<SpriteRenderer>().sprite = fons[this_number - 1];
        }

        // PlayerPrefs.GetInt returns 0 when the key has never been saved, so a fresh install takes
        // this branch, which uses Chinese labels. Any other stored value, not only 1, takes the
        // else branch, which uses Russian labels. Both branches write the same this_type codes
        // into the same slots. The code a slot reports therefore does not depend on the language.
        if (PlayerPrefs.GetInt("language") == 0)
        {
            // Category 1 fills slots 0 to 10. Slots 2, 3 and 8 are unconditional. Slots 0 and 1
            // stay open until allevents[200] is done; after that, only the one matching the
            // current doctr_economy remains. Slots 4 to 7, 9 and 10 stay open while communism is
            // false; once it is true, only the one paired with doctr_economy remains. The gates
            // read allevents[200], so that array must have at least 201 entries.
            if (this_number == 1)
            {
                // Reset pass over the whole array, whatever its length (100 as created, or
                // whatever the Inspector sets). The else pairs with the inner i < 10 test, not
                // with the null check. A null entry is therefore skipped entirely, instead of
                // being cleared or lit.
                for (int i = 0; i < buttons.Length; i++)
            {
                // Null entries are tolerated only in this loop. The direct writes after it assume
                // slots 0 to 10 are all assigned.
                if (buttons[i] != null)
                if (i < 10)
                {
                        // Indices 0 to 9 get the button sprite first. The gates below then clear
                        // any of them this state does not allow. A slot ends up visible only if no
                        // later write clears it.
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                }
                else
                {
                        // These three writes together mark a slot as empty in this file: no
                        // sprite, no label, and code 0. Every clear in this method uses the same
                        // three.
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        // 0 is the code this file gives every empty slot. Real options use codes
                        // from 1 upward, and 154 is the highest written anywhere in this method.
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                }
            // Slot 0 (code 1) stays open before allevents[200] is done, whatever doctr_economy
            // holds. After that, it stays only while doctr_economy is 1. For example, with
            // doctr_economy 2 and the event done, this test fails and the else clears slot 0,
            // while the next test keeps slot 1.
            if ((global1.doctr_economy == 1)||(global1.allevents[200].done == false))
            {
                    // The label goes on the slot's first child; the code goes on the slot's
                    // doctr_button_new_script. The two writes must stay paired: every option
                    // shares the same sprite, so the code is the only value that tells options
                    // apart on the component.
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "军 事 化 的 \n 经 济 机 器";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 1;
            } else
            {
                // The same three-write clear as the reset loop, applied here to a slot the loop
                // had just given the button sprite.
                buttons[0].GetComponent<SpriteRenderer>().sprite = null;
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 0;
                }
            // Mirrors the slot 0 test for doctr_economy 2. Before allevents[200] is done, slots 0
            // and 1 show at the same time. After it, at most one of them does.
            if ((global1.doctr_economy == 2)||(global1.allevents[200].done == false))
            {
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "经 济 军 事 化";
                    buttons[1].GetComponent<doctr_button_new_script>().this_type = 2;
            }
            else
            {
                buttons[1].GetComponent<SpriteRenderer>().sprite = null;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[1].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                {
                    // Slots 2 and 3 sit in bare braces with no condition, so codes 3 and 4 are
                    // offered in every game state.
                    buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "国 家 计 划 \n 经 济";
                    buttons[2].GetComponent<doctr_button_new_script>().this_type = 3;
            }
                {
                    buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "有 市 场 因 素 的 \n 国 家 计 划 模 式";
                    buttons[3].GetComponent<doctr_button_new_script>().this_type = 4;
            }
                // Slots 4 to 7, 9 and 10 use communism as their gate instead of the event. While
                // communism is false, all six show. Once it is true, only the slot paired with
                // doctr_economy stays. For example, with communism true and doctr_economy 5, slot
                // 4 stays and slots 5, 6, 7, 9 and 10 are cleared.
                if ((global1.doctr_economy == 5)||(global1.communism == false))
                {
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "新 经 济 \n 政 策";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 5;
                }
                else
                {
                    buttons[4].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                // Same pattern for slot 5 with code 6. doctr_economy 6 keeps this slot even while
                // communism is true.
                if ((global1.doctr_economy == 6) || (global1.communism == false))
                {
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "铁 托 主 义";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 6;
                }
                else
                {
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                // Slot 6, code 7, behind the same communism gate. It is kept by doctr_economy 7.
                if ((global1.doctr_economy == 7) || (global1.communism == false))
                {
                    buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "社 会 主 义 市 场 \n 经 济   ( S O M E )";
                    buttons[6].GetComponent<doctr_button_new_script>().this_type = 7;
                }
                else
                {
                    buttons[6].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[6].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                // Slot 7, code 8, behind the same gate. Slot 8 is not gated and is filled at the
                // end of this block.
                if ((global1.doctr_economy == 8) || (global1.communism == false))
                {
                    buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "混 合 \n 市 场 经 济";
                    buttons[7].GetComponent<doctr_button_new_script>().this_type = 8;
                }
                else
                {
                    buttons[7].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[7].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                // Slot 10 carries code 11 but is kept by doctr_economy 60. The stored value and
                // the code written therefore differ for this slot. Slot 10 also lies outside the
                // loop's i < 10 range, so the reset pass has already cleared it before this test
                // runs.
                if ((global1.doctr_economy == 60) || (global1.communism == false))
                {
                    buttons[10].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "国 家 \n 资 本 主 义";
                    buttons[10].GetComponent<doctr_button_new_script>().this_type = 11;
                }
                else
                {
                    buttons[10].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[10].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[10].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                // Slot 9 carries code 10 and is kept by doctr_economy 50. It is written before
                // slot 8, so the order of writes in this block does not follow slot order. Each
                // slot is still written only once.
                if ((global1.doctr_economy == 50) || (global1.communism == false))
                {
                    buttons[9].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "国 家 垄 断 资 本 主 义 \n ( S M C )";
                    buttons[9].GetComponent<doctr_button_new_script>().this_type = 10;
                }
                else
                {
                    buttons[9].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[9].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[9].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                {
                    // Slot 8 takes code 9 with no condition, like slots 2 and 3.
                    buttons[8].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "以 自 我 管 理 因 素 \n 制 定 国 家 计 划";
                    buttons[8].GetComponent<doctr_button_new_script>().this_type = 9;
            }
            }

            // Category 2: five fixed options in slots 0 to 4, with no state gates.
            if (this_number == 2)
            {
                // The bound 5 in the test below must match the number of slots this block fills. A
                // smaller bound would clear a slot's sprite that the block then labels. A larger
                // one would light a slot the block never labels.
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                    if (i < 5)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                // Codes follow slot order here: slot n gets 12 + n, so slot 4 gets 16.
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "7 X 2 4 \n 工 作 模 式";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 12;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "工 人 是 \n 工 厂 的 附 属";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 13;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "禁 止 怠 工";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 14;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "劳 动 自 由";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 15;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "四 小 时 \n 工 作 制";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 16;
            }

            // Category 3: five unconditional options, with slot n getting code 17 + n (17 to 21).
            if (this_number == 3)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 5)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }

                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "票 证 计 划 模 式";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 17;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "全 面 控 制";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 18;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "价 格 浮 动";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 19;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "只 控 制 重 要 \n 商 品 价 格";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 20;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "不 控 制";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 21;
            }

            // Category 4: five unconditional options, with codes 22 to 26 in slot order.
            if (this_number == 4)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 5)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "进 口 替 代";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 22;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "贸 易 保 护 主 义";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 23;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "适 度 \n 控 制";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 24;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "仅 控 制 \n 重 要 商 品";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 25;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "不 控 制";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 26;
            }
            // Category 5: always five slots with codes 27 to 31. Only the set of labels changes
            // with the economy state.
            if (this_number == 5)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 5)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
            // Reads doctr_economy through the Inspector-assigned global rather than global1,
            // fetching the component up to three times. The first label set is used when
            // doctr_economy is below 5, or exactly 50 or 40. For example, doctr_economy 3 or 50
            // picks it, while 7 or 60 falls to the else branch.
            if ((global.GetComponent<globalscript>().doctr_economy < 5)||(global.GetComponent<globalscript>().doctr_economy == 50)||(global.GetComponent<globalscript>().doctr_economy == 40))
            {
                    // Both label sets write codes 27 to 31 to the same slots. The code a slot
                    // reports therefore does not depend on which set is shown.
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "轻 \n 工 业";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 27;
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "农 业 \n 部 门";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 28;
                    buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "重 \n 工 业";
                    buttons[2].GetComponent<doctr_button_new_script>().this_type = 29;
                    buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "军 事 工 业";
                    buttons[3].GetComponent<doctr_button_new_script>().this_type = 30;
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "科 学";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 31;
                }
                else
                {
                    // Alternative labels for the same five codes. Slot 3 still carries 30 and slot
                    // 4 carries 31.
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "发 展 \n 小 型 企 业";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 27;
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "发 展 \n 农 业";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 28;
                    buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "发 展 \n 资 源 榨 取";
                    buttons[2].GetComponent<doctr_button_new_script>().this_type = 29;
                    buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "专 心 于 国 家 指 令";
                    buttons[3].GetComponent<doctr_button_new_script>().this_type = 30;
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "补 贴 科 学";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 31;
                }
            }

            // Category 6: six slots with codes 32 to 37. Slots 0 to 2 are unconditional. Slots 3
            // to 5 stay open while isUSAalive is true. Once it is false, only the slot paired with
            // doctr_vneshn remains: 4 keeps slot 3, 5 keeps slot 4, and 6 keeps slot 5.
            if (this_number == 6)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 6)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "和 西 方   \n 无 外 交 关 系";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 32;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "赫 鲁 晓 夫 主 义";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 33;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "勃 列 日 涅 夫 主 义";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 34;
                // Example: with isUSAalive false and doctr_vneshn 5, this test clears slot 3, the
                // next keeps slot 4 (code 36), and the third clears slot 5.
                if ((global1.doctr_vneshn == 4)||(global1.isUSAalive == true))
                {
                    buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "共 存 政 策";
                    buttons[3].GetComponent<doctr_button_new_script>().this_type = 35;
                }
                else
                {
                    buttons[3].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[3].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_vneshn == 5)||(global1.isUSAalive == true))
                {
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "新 思 维 \n 政 策";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 36;
                }
                else
                {
                    buttons[4].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_vneshn == 6)||(global1.isUSAalive == true))
                {
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "与 西 方 合 作";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 37;
                }
                else
                {
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
            }

            // Category 7: the loop lights eight slots, then slot 5 is cleared. This leaves seven
            // options with codes 39 to 45 in slots 0 to 4, 6 and 7.
            if (this_number == 7)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 8)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "世 界 \n 革 命 路 线";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 39;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "积 极 支 持 \n 亲 苏 势 力";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 40;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "无 偿 援 助 \n 亲 苏 势 力";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 41;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "盟 友 间 \n 互 助";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 42;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "新 殖 民 主 义 \n 政 策";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 43;
                {
                    // Slot 5 is cleared with no condition, since the bare braces carry no test.
                    // The loop's i < 8 bound had given it the button sprite, which this removes.
                    // The grid therefore has an empty slot between slots 4 and 6.
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "只 提 供 \n 外 交 援 助";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 44;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "消 极 外 交 \n 政 策";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 45;
            }

            // Category 8: nine unconditional options filling slots 0 to 8, with codes 46 to 54 in
            // slot order.
            if (this_number == 8)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 9)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "直 接 控 制";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 46;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "经 济 \n 一 体 化";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 47;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "全 面 控 制";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 48;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "经 济 \n 约 束";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 49;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "地 位 \n 平 等";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 50;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "解 散 \n 军 事 组 织";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 51;
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "自 由 解 释 \n 马 克 思 主 义";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 52;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "撤 出 \n 军 事 基 地";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 53;
                buttons[8].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "模 仿 欧 式 \n 条 约 体 系";
                buttons[8].GetComponent<doctr_button_new_script>().this_type = 54;
            }

            // Category 9: six unconditional options, with codes 55 to 60 in slots 0 to 5.
            if (this_number == 9)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                if (i < 6)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "公 开 违 反 \n 日 内 瓦 公 约";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 55;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "秘 密 违 反 \n 日 内 瓦 公 约";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 56;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "遵 守 日 内 瓦 公 约";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 57;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "放 弃 使 用 \n 化 学 武 器";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 58;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "欧 洲 标 准";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 59;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "无 核 化";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 60;
            }

            // Category 10: seven unconditional options in slots 0 to 6. The codes are not in slot
            // order: slots 4, 5 and 6 carry 66, 67 and 65.
            if (this_number == 10)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                if (i < 7)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "铁 幕 \n （ 丑 化 外 国 ）";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 61;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "铁 幕 \n （ 仅 在 华 约 内 ）";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 62;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "铁 幕 \n （ 仅 在 苏 联 内 ）";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 63;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "付 费 移 民";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 64;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "开 放 边 境";
                // Slot 4 takes 66, not 65. Code 65 goes to slot 6 at the end of this block.
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 66;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "向 到 苏 联 的 \n 移 民 提 供 补 贴";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 67;
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "自 由 移 民 ， 除 了 人 才";
                // Code 65 is placed last, in slot 6. Moving a label to another slot means moving
                // its paired code along with it.
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 65;
            }

            // Category 11: nine slots. Slots 0 to 2 (codes 68 to 70) stay open until
            // allevents[200] is done; after that, only the one matching doctr_typepravlenie 1, 2
            // or 3 remains. Slot 5 (code 73) depends on isUSAalive. Slots 3, 4, 6, 7 and 8 are
            // unconditional.
            if (this_number == 11)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 9)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                // Example: with allevents[200] done and doctr_typepravlenie 2, this test clears
                // slot 0, the next keeps slot 1 (code 69), and the third clears slot 2.
                if ((global1.doctr_typepravlenie == 1)||(global1.allevents[200].done == false))
                {
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "领 袖 主 义";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 68;
                } else
                {
                    buttons[0].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_typepravlenie == 2) || (global1.allevents[200].done == false))
                {
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "先 锋 党 \n 模 式";
                    buttons[1].GetComponent<doctr_button_new_script>().this_type = 69;
                }
                else
                {
                    buttons[1].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[1].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_typepravlenie == 3) || (global1.allevents[200].done == false))
                {
                    buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "苏 维 埃 \n 共 和";
                    buttons[2].GetComponent<doctr_button_new_script>().this_type = 70;
                }
                else
                {
                    buttons[2].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[2].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "人 民 \n 民 主";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 71;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "共 识 \n 民 主 制";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 72;
                // Kept while isUSAalive is true, or when doctr_typepravlenie is 6 even after
                // isUSAalive turns false. Value 6 keeps slot 5, whose code is 73.
                if ((global1.doctr_typepravlenie == 6) || (global1.isUSAalive == true))
                {
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "西 式 \n 民 主";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 73;
                }
                else
                {
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                    buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "中 式 \n 民 主";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 74;
                    buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "有 限 \n 民 主";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 75;
                    buttons[8].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "直 接 \n 民 主";
                // Slot 8 carries code 154, the highest in this method, rather than the next number
                // after 75.
                buttons[8].GetComponent<doctr_button_new_script>().this_type = 154;
            }

            // Category 12: the loop lights slots 0 to 7, then slots 0 and 5 are cleared, leaving
            // six options. Codes 76, 77, 80 and 81 sit in slots 1 to 4, and codes 78 and 79 sit in
            // slots 6 and 7.
            if (this_number == 12)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)        
                if (i < 8)
                {
                    buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                }
                else
                {
                    buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                // Slot 0 is cleared with no condition, so this category's options start at slot 1.
                buttons[0].GetComponent<SpriteRenderer>().sprite = null;
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 0;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "终 身 制";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 76;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "党 内 \n 一 致 通 过";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 77;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "最 高 苏 维 埃 \n 任 命";
                // Slot 3 takes code 80, not 78. Codes 78 and 79 are placed in slots 6 and 7
                // further down.
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 80;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "全 国 自 由 选 举";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 81;
                {
                    // The bare braces carry no test, so slot 5 is always empty in this category.
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "竞 争 激 烈 的 \n 党 内 选 举";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 78;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "竞 争 激 烈 的 \n 党 内 全 国 选 举";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 79;
            }

            // Category 13: slots 0, 4 and 7 are cleared after the loop, leaving five options. Slot
            // 1 gets 82, slot 2 gets 83, slot 3 gets 85, slot 5 gets 86 and slot 6 gets 84. The
            // codes therefore do not rise with slot index.
            if (this_number == 13)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)        
                if (i < 8)
                {
                    buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                }
                else
                {
                    buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                // The three emptied slots are cleared before any label is written. None of the
                // later writes touch slots 0, 4 or 7, so they stay empty.
                buttons[0].GetComponent<SpriteRenderer>().sprite = null;
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 0;
                buttons[4].GetComponent<SpriteRenderer>().sprite = null;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 0;
                buttons[7].GetComponent<SpriteRenderer>().sprite = null;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 0;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "掌 握 军 政 大 权";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 82;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "最 高 苏 维 埃 主 席 \n 没 有 权 力 的 军 委 主 席";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 83;
                // Slot 5 is filled before slot 3, and slot 6 last. The order of writes changes
                // nothing, because each slot is written only once.
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "不 是 最 高 苏 维 埃 主 席 \n 不 是 军 委 主 席";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 86;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "最 高 苏 维 埃 主 席 \n 不 是 军 委 主 席";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 85;
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "不 是 最 高 苏 维 埃 主 席 \n 没 有 权 力 的 军 委 主 席";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 84;
            }


            // Category 14: nine unconditional slots with codes 87 to 95 in slot order. Only the
            // labels of slots 6 to 8 depend on state.
            if (this_number == 14)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)        
                if (i < 9)
                {
                    buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                }
                else
                {
                    buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "意 识 形 态 \n 宗 教 化";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 87;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "全 面 反 对 \n 宗 教";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 88;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "国 家 \n 科 学 无 神 论";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 89;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "无 神 论 \n 在 国 家 机 构 内";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 90;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "世 俗 主 义";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 91;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "宗 教 自 由";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 92;
                // Reads islam through the Inspector-assigned global. Whichever branch runs, slots
                // 6, 7 and 8 get codes 93, 94 and 95; only their labels switch.
                if (global.GetComponent<globalscript>().islam == false)
                {
                    buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "支 持 东 正 教";
                    buttons[6].GetComponent<doctr_button_new_script>().this_type = 93;
                    buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "宣 传 东 正 教";
                    buttons[7].GetComponent<doctr_button_new_script>().this_type = 94;
                    buttons[8].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "俄 罗 斯 东 正 教 会 \n 成 为 国 家 机 构";
                    buttons[8].GetComponent<doctr_button_new_script>().this_type = 95;
                } else
                {
                    buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "支 持 伊 斯 兰 教";
                    buttons[6].GetComponent<doctr_button_new_script>().this_type = 93;
                    buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "宣 传 伊 斯 兰 教";
                    buttons[7].GetComponent<doctr_button_new_script>().this_type = 94;
                    buttons[8].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "俄 罗 斯 穆 斯 林 中 央 管 理 局 \n 是 政 府 机 构";
                    buttons[8].GetComponent<doctr_button_new_script>().this_type = 95;
                }
            }


            // Category 15: eight unconditional options, with codes 96 to 103 in slots 0 to 7.
            if (this_number == 15)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)        
                if (i < 8)
                {
                    buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                }
                else
                {
                    buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "神 化 领 导 人";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 96;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "领 袖 是 \n 国 家 象 征";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 97;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "在 世 时 的 \n 纪 念 碑";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 98;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "肖 像 ,   书 籍 \n 课 本";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 99;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "肖 像 与 课 本";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 100;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "仅 有 肖 像";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 101;
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "没 有 个 人 崇 拜";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 102;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "禁 止 \n 个 人 崇 拜";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 103;
            }

    // Category 16: five unconditional options, with codes 104 to 108 in slots 0 to 4.
    if (this_number == 16)
    {
        for (int i = 0; i < buttons.Length; i++)
        {
            if (buttons[i] != null)        
                if (i < 5)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
        }
        buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "自 治 区";
        buttons[0].GetComponent<doctr_button_new_script>().this_type = 104;
        buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "假 联 邦";
        buttons[1].GetComponent<doctr_button_new_script>().this_type = 105;
        buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "联 邦";
        buttons[2].GetComponent<doctr_button_new_script>().this_type = 106;
        buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "邦 联";
        buttons[3].GetComponent<doctr_button_new_script>().this_type = 107;
        buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "里 斯 本 条 约 \n （ 欧 盟 ） 形 式";
        buttons[4].GetComponent<doctr_button_new_script>().this_type = 108;
    }

    // Category 17: six unconditional options, with codes 109 to 114 in slots 0 to 5.
    if (this_number == 17)
    {
        for (int i = 0; i < buttons.Length; i++)
        {
            if (buttons[i] != null)        
                if (i < 6)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
        }
        buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "战 争 时 期 的 \n 军 队";
        buttons[0].GetComponent<doctr_button_new_script>().this_type = 109;
        buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "加 强 \n 军 队";
        buttons[1].GetComponent<doctr_button_new_script>().this_type = 110;
        buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "防 御 性 学 说";
        buttons[2].GetComponent<doctr_button_new_script>().this_type = 111;
        buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "核 约 束 \n 协 议";
        buttons[3].GetComponent<doctr_button_new_script>().this_type = 112;
        buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "仪 式 性 的 \n 军 队";
        buttons[4].GetComponent<doctr_button_new_script>().this_type = 113;
        buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "和 平 主 义";
        buttons[5].GetComponent<doctr_button_new_script>().this_type = 114;
    }

// Category 18: slots 0 to 7 are lit, then slot 5 is cleared. Codes 115 to 119 fill slots 0 to 4,
// and codes 120 and 121 fill slots 6 and 7.
if (this_number == 18)
{
for (int i = 0; i < buttons.Length; i++)
{
if (buttons[i] != null)
if (i < 8)
{
    buttons[i].GetComponent<SpriteRenderer>().sprite = button;
}
else
{
    buttons[i].GetComponent<SpriteRenderer>().sprite = null;
    buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
        }
        buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "军 事 化 社 会";
        buttons[0].GetComponent<doctr_button_new_script>().this_type = 115;
        buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "全 民 \n 征 兵";
        buttons[1].GetComponent<doctr_button_new_script>().this_type = 116;
        buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "男 性 义 务 \n 兵 役 制";
        buttons[2].GetComponent<doctr_button_new_script>().this_type = 117;
        buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "部 分 雇 佣 军 化";
        buttons[3].GetComponent<doctr_button_new_script>().this_type = 118;
        buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "雇 佣 军";
        buttons[4].GetComponent<doctr_button_new_script>().this_type = 119;
        {
            // Clears slot 5 with no condition inside bare braces, removing the sprite the loop
            // gave it.
            buttons[5].GetComponent<SpriteRenderer>().sprite = null;
            buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
            buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
        }
        buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "缩 减 军 队";
        buttons[6].GetComponent<doctr_button_new_script>().this_type = 120;
        buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "志 愿 军";
        buttons[7].GetComponent<doctr_button_new_script>().this_type = 121;
    }

    // Category 19: slot 0 is cleared, and slots 1 to 7 carry codes 122 to 128, so slot n gets 121
    // + n.
    if (this_number == 19)
    {
        for (int i = 0; i < buttons.Length; i++)
        {
            if (buttons[i] != null)        
                if (i < 8)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
        }
        {
            // Slot 0 is emptied after the loop lit it. Nothing later in this block writes to it
            // again.
            buttons[0].GetComponent<SpriteRenderer>().sprite = null;
            buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
            buttons[0].GetComponent<doctr_button_new_script>().this_type = 0;
        }
        buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "禁 止 工 会";
        buttons[1].GetComponent<doctr_button_new_script>().this_type = 122;
        buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "全 国 \n 总 工 会";
        buttons[2].GetComponent<doctr_button_new_script>().this_type = 123;
        buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "工 会 积 极 参 与 \n 管 理 经 济 .";
        buttons[3].GetComponent<doctr_button_new_script>().this_type = 124;
        buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "自 由 组 织 工 会";
        buttons[4].GetComponent<doctr_button_new_script>().this_type = 125;
        buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "罢 工 \n 自 由";
        buttons[5].GetComponent<doctr_button_new_script>().this_type = 126;
        buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "工 会 和 \n 企 业 的 联 盟";
        buttons[6].GetComponent<doctr_button_new_script>().this_type = 127;
        buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "工 会 \n 由 企 业 控 制";
        buttons[7].GetComponent<doctr_button_new_script>().this_type = 128;
    }

    // Category 20: the smallest grid, with four unconditional options carrying codes 129 to 132.
    if (this_number == 20)
    {
        for (int i = 0; i < buttons.Length; i++)
        {
            // Bound 4: slots 0 to 3 get the sprite, and slot 4 onward is cleared, including any
            // slot a larger category had filled.
            if (buttons[i] != null)        
                if (i < 4)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
        }
        buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "领 袖 \n 制 定 法 律";
        buttons[0].GetComponent<doctr_button_new_script>().this_type = 129;
        buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "党 制 定 \n 法 律";
        buttons[1].GetComponent<doctr_button_new_script>().this_type = 130;
        buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "最 高 苏 维 埃 \n 制 定 法 律";
        buttons[2].GetComponent<doctr_button_new_script>().this_type = 131;
        buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "通 过 公 投 \n 确 定 法 律";
        buttons[3].GetComponent<doctr_button_new_script>().this_type = 132;
    }

    // Category 21: five unconditional options with codes 133 to 137.
    if (this_number == 21)
    {
        for (int i = 0; i < buttons.Length; i++)
        {
            if (buttons[i] != null)        
                if (i < 5)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
        }
        buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "单 一 \n 媒 体 机 构";
        buttons[0].GetComponent<doctr_button_new_script>().this_type = 133;
        buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "宣 传";
        buttons[1].GetComponent<doctr_button_new_script>().this_type = 134;
        buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "控 制 \n 与 审 查";
        buttons[2].GetComponent<doctr_button_new_script>().this_type = 135;
        buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "影 响 \n 大 众 媒 体";
        buttons[3].GetComponent<doctr_button_new_script>().this_type = 136;
        buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "言 论 自 由";
        buttons[4].GetComponent<doctr_button_new_script>().this_type = 137;
    }

    // Category 22: five unconditional options with codes 138 to 142.
    if (this_number == 22)
    {
        for (int i = 0; i < buttons.Length; i++)
        {
            if (buttons[i] != null)        
                if (i < 5)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
        }
        buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "艺 术 被 \n 党 掌 控";
        buttons[0].GetComponent<doctr_button_new_script>().this_type = 138;
        buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "政 治 正 确 的 \n 艺 术";
        buttons[1].GetComponent<doctr_button_new_script>().this_type = 139;
        buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "意 识 形 态 \n 限 制 艺 术";
        buttons[2].GetComponent<doctr_button_new_script>().this_type = 140;
        buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "温 和 的 审 查";
        buttons[3].GetComponent<doctr_button_new_script>().this_type = 141;
        buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "全 面 的 艺 术 自 由";
        buttons[4].GetComponent<doctr_button_new_script>().this_type = 142;
    }
    
    // Category 23: five unconditional options with codes 143 to 147. Slot 4 is written before slot
    // 3, but each slot still gets its own label and code once: slot 3 ends with 146 and slot 4
    // with 147.
    if (this_number == 23)
    {
        for (int i = 0; i < buttons.Length; i++)
        {
            if (buttons[i] != null)        
                if (i < 5)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
        }
        buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "追 捕 \n 一 切 对 手";
        buttons[0].GetComponent<doctr_button_new_script>().this_type = 143;
        buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "追 捕 持 不 同 政 见 者";
        buttons[1].GetComponent<doctr_button_new_script>().this_type = 144;
        buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "国 家 \n 控 制 司 法";
        buttons[2].GetComponent<doctr_button_new_script>().this_type = 145;
        buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "司 法 系 统 \n 独 立";
        buttons[4].GetComponent<doctr_button_new_script>().this_type = 147;
        buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "废 除 \n 死 刑";
        buttons[3].GetComponent<doctr_button_new_script>().this_type = 146;
    }

    // Category 24, the last one that fons holds a sprite for: six unconditional options with codes
    // 148 to 153.
    if (this_number == 24)
    {
        for (int i = 0; i < buttons.Length; i++)
        {
            if (buttons[i] != null)        
                if (i < 6)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
        }
        buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "无 限 制 的 \n 权 利";
        buttons[0].GetComponent<doctr_button_new_script>().this_type = 148;
        buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "特 别 的 权 利";
        buttons[1].GetComponent<doctr_button_new_script>().this_type = 149;
        buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "法 律 与 秩 序";
        buttons[2].GetComponent<doctr_button_new_script>().this_type = 150;
        buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "人 民 监 督 执 法";
        buttons[3].GetComponent<doctr_button_new_script>().this_type = 151;
        buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "人 民 卫 队 \n 代 替 警 察";
        buttons[4].GetComponent<doctr_button_new_script>().this_type = 152;
        buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "持 枪 \n 自 由";
        buttons[5].GetComponent<doctr_button_new_script>().this_type = 153;
    }
        }
        else
        {
            // Branch with Russian labels, taken for any stored language value other than 0. It
            // repeats the 24 category blocks with the same slot counts, gates and this_type codes
            // as the branch above. A change to one category's slots or codes has to be made in
            // both branches for the two languages to stay in step.
            if (this_number == 1)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    // Same dangling-else layout as the other branch: a null slot is skipped, not
                    // cleared.
                    if (buttons[i] != null)
                        if (i < 10)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                // Same gate as the other branch. Before allevents[200] is done, both slot 0 (code
                // 1) and slot 1 (code 2) show. After it, doctr_economy 1 keeps only slot 0, 2
                // keeps only slot 1, and any other value clears both.
                if ((global1.doctr_economy == 1) || (global1.allevents[200].done == false))
                {
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Военная\nэкономическая машина";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 1;
                }
                else
                {
                    buttons[0].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_economy == 2) || (global1.allevents[200].done == false))
                {
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Милитаризация экономики";
                    buttons[1].GetComponent<doctr_button_new_script>().this_type = 2;
                }
                else
                {
                    buttons[1].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[1].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                {
                    // Codes 3 and 4 are offered with no condition in this language too, inside
                    // bare braces.
                    buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Государственная\nплановая экономика";
                    buttons[2].GetComponent<doctr_button_new_script>().this_type = 3;
                }
                {
                    buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Госплан\nс элементами рынка";
                    buttons[3].GetComponent<doctr_button_new_script>().this_type = 4;
                }
                // While communism is true, doctr_economy must be 5, 6, 7, 8, 50 or 60 for one of
                // slots 4 to 7, 9 and 10 to stay. With a value such as 3, all six are cleared, and
                // only slots 0 to 3 and 8 can remain.
                if ((global1.doctr_economy == 5) || (global1.communism == false))
                {
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Новая Экономическая\nПолитика";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 5;
                }
                else
                {
                    buttons[4].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_economy == 6) || (global1.communism == false))
                {
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Титоизм";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 6;
                }
                else
                {
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_economy == 7) || (global1.communism == false))
                {
                    buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Социально-ориентированная\nрыночная экономика";
                    buttons[6].GetComponent<doctr_button_new_script>().this_type = 7;
                }
                else
                {
                    buttons[6].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[6].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_economy == 8) || (global1.communism == false))
                {
                    buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Смешанная\nрыночная экономика";
                    buttons[7].GetComponent<doctr_button_new_script>().this_type = 8;
                }
                else
                {
                    buttons[7].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[7].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                // doctr_economy 60 keeps slot 10 with code 11. The stored value and the written
                // code differ here, as in the other branch.
                if ((global1.doctr_economy == 60) || (global1.communism == false))
                {
                    buttons[10].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Государственный\nкапитализм";
                    buttons[10].GetComponent<doctr_button_new_script>().this_type = 11;
                }
                else
                {
                    buttons[10].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[10].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[10].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                // doctr_economy 50 keeps slot 9, whose code is 10.
                if ((global1.doctr_economy == 50) || (global1.communism == false))
                {
                    buttons[9].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Госмонкап\n(ГМК)";
                    buttons[9].GetComponent<doctr_button_new_script>().this_type = 10;
                }
                else
                {
                    buttons[9].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[9].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[9].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                {
                    // The label is two literals joined with +, giving one string that breaks onto
                    // a second line after the newline. The slot's code is still 9.
                    buttons[8].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Госплан с элементами\n" +
                    "самоуправления";
                    buttons[8].GetComponent<doctr_button_new_script>().this_type = 9;
                }
            }

            // Category 2: codes 12 to 16 in slots 0 to 4, with no conditions.
            if (this_number == 2)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                    if (i < 5)
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                        buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                    }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Круглосуточная\nработа";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 12;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Прикрепление к\nзаводам";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 13;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Борьба с тунеядством";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 14;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Свободный труд";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 15;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "4-х часовой\nрабочий день";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 16;
            }

            // Category 3: codes 17 to 21 in slot order, with no conditions.
            if (this_number == 3)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 5)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }

                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Карточная система";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 17;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Тотальный контроль";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 18;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Плавающие цены";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 19;
                // Two literals joined into one two-line label. The code for this slot is still 20.
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Контроль за товарами\n" +
                "первой необходимости";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 20;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Свободные цены";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 21;
            }

            // Category 4: codes 22 to 26 in slots 0 to 4.
            if (this_number == 4)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 5)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Импортозамещение";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 22;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Протекционизм";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 23;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Протекционизм\nдля большинства";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 24;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Протекционизм только\nгосважных";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 25;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Отсутствие\nпротекционизма";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 26;
            }
            // Category 5: the same five codes 27 to 31 and the same economy test as the other
            // branch.
            if (this_number == 5)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 5)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                // Separate GetComponent calls on global read doctr_economy. The test is true for
                // values under 5 and for 40 or 50. For example, doctr_economy 8 shows the second
                // label set and 4 shows the first.
                if ((global.GetComponent<globalscript>().doctr_economy < 5) || (global.GetComponent<globalscript>().doctr_economy == 50) || (global.GetComponent<globalscript>().doctr_economy == 40))
                {
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Легкая\nпромышленность";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 27;
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Сельское\nхозяйство";
                    buttons[1].GetComponent<doctr_button_new_script>().this_type = 28;
                    buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Тяжелая\nпромышленность";
                    buttons[2].GetComponent<doctr_button_new_script>().this_type = 29;
                    buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "ВПК";
                    buttons[3].GetComponent<doctr_button_new_script>().this_type = 30;
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Наука";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 31;
                }
                else
                {
                    // The second label set keeps codes 27 to 31 in the same slots.
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Прогнозировать\nразвитие бизнеса";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 27;
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Прогнозировать\nразвитие фермерства";
                    buttons[1].GetComponent<doctr_button_new_script>().this_type = 28;
                    buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Прогнозировать\nразвитие ресурсодобычи";
                    buttons[2].GetComponent<doctr_button_new_script>().this_type = 29;
                    buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Упор на Госзаказы";
                    buttons[3].GetComponent<doctr_button_new_script>().this_type = 30;
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Субсидии науке";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 31;
                }
            }

            // Category 6: six slots, with slots 3 to 5 depending on isUSAalive and doctr_vneshn.
            if (this_number == 6)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 6)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Неприятие дипломатии с\nЗападом";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 32;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Политика Хрущева";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 33;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Доктрина Брежнева";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 34;
                // With isUSAalive false, doctr_vneshn 4 keeps slot 3 (code 35) and clears slots 4
                // and 5. Any value outside 4 to 6 clears all three, leaving only slots 0 to 2.
                if ((global1.doctr_vneshn == 4) || (global1.isUSAalive == true))
                {
                    buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Политика сосуществования";
                    buttons[3].GetComponent<doctr_button_new_script>().this_type = 35;
                }
                else
                {
                    buttons[3].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[3].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_vneshn == 5) || (global1.isUSAalive == true))
                {
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Новое\nполитическое мышление";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 36;
                }
                else
                {
                    buttons[4].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[4].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_vneshn == 6) || (global1.isUSAalive == true))
                {
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Сотрудничество с Западом";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 37;
                }
                else
                {
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
            }

            // Category 7: codes 39 to 45, with slot 5 left empty.
            if (this_number == 7)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 8)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Курс на\nмировую революцию";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 39;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Активная поддержка\nпросоветских сил";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 40;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Безвозмездная помощь\nпросоветским странам";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 41;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Союзническая\nвзаимопомощь";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 42;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Политика\nнеоколониализма";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 43;
                {
                    // Removes the sprite the i < 8 loop gave slot 5.
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Только\nдипломатическая помощь";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 44;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Отказ от\nактивного вмешательства";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 45;
            }

            // Category 8: codes 46 to 54 in slots 0 to 8. Categories 8, 11 and 14 fill nine slots
            // each, and category 1 reaches index 10.
            if (this_number == 8)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 9)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Прямое управление";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 46;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Унификация экономики";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 47;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Тотальный контроль";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 48;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Экономические\nсанкции";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 49;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Равноправное\nсосуществование";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 50;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Роспуск\nвоенных организаций";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 51;
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Свободная\nтрактовка идеологии";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 52;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Отсутствие\nвоенных баз";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 53;
                buttons[8].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Европейская\nсистема договоров";
                buttons[8].GetComponent<doctr_button_new_script>().this_type = 54;
            }

            // Category 9: codes 55 to 60 in slots 0 to 5.
            if (this_number == 9)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 6)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Прямое нарушение\nЖеневских конвенций";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 55;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Тайный отказ от\nЖеневских конвенций";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 56;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Женевские конвенции";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 57;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Отказ от\nхим. оружия";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 58;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Европейская хартия";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 59;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Ядерное разоружение";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 60;
            }

            // Category 10: seven options, with slots 4, 5 and 6 carrying 66, 67 and 65.
            if (this_number == 10)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 7)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Железный занавес\n(ложь о внешнем мире)";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 61;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Железный занавес\n(в рамках ОВД)";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 62;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Железный занавес\n(в рамках СССР)";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 63;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Только за деньги";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 64;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Полная открытость";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 66;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Субсидировать\nприезд в СССР";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 67;
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Кроме специалистов";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 65;
            }

            // Category 11: the same gates as the other branch, reading doctr_typepravlenie,
            // allevents[200] and isUSAalive from global1.
            if (this_number == 11)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 9)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                // Before allevents[200] is done, all three of slots 0 to 2 show. After it,
                // doctr_typepravlenie 3 keeps only slot 2 (code 70).
                if ((global1.doctr_typepravlenie == 1) || (global1.allevents[200].done == false))
                {
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Вождизм";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 68;
                }
                else
                {
                    buttons[0].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_typepravlenie == 2) || (global1.allevents[200].done == false))
                {
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Элитаризация\nпартии";
                    buttons[1].GetComponent<doctr_button_new_script>().this_type = 69;
                }
                else
                {
                    buttons[1].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[1].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                if ((global1.doctr_typepravlenie == 3) || (global1.allevents[200].done == false))
                {
                    buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Советская\nреспублика";
                    buttons[2].GetComponent<doctr_button_new_script>().this_type = 70;
                }
                else
                {
                    buttons[2].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[2].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Народная\nдемократия";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 71;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Консоциональная\nдемократия";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 72;
                // Slot 5 (code 73) stays while isUSAalive is true. Once it is false, only
                // doctr_typepravlenie 6 keeps it.
                if ((global1.doctr_typepravlenie == 6) || (global1.isUSAalive == true))
                {
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Западная\nдемократия";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 73;
                }
                else
                {
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Китайская\nдемократия";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 74;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Фракционная\nдемократия";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 75;
                // Slot 8 carries 154 in this branch as well.
                buttons[8].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Прямая\nдемократия";
                buttons[8].GetComponent<doctr_button_new_script>().this_type = 154;
            }

            // Category 12: slots 0 and 5 end up empty. Going from slot 1 to slot 7, the other six
            // carry 76, 77, 80, 81, 78 and 79.
            if (this_number == 12)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 8)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                // Clears slot 0 after the loop lit it.
                buttons[0].GetComponent<SpriteRenderer>().sprite = null;
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 0;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Назначение пожизненно";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 76;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Безальтернативное\nизбрание";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 77;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Назначение\nВерховным Советом";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 80;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Всенародные выборы";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 81;
                {
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Альтернативные выборы\nот партии";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 78;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Альтернативные выборы\nвсенародно";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 79;
            }

            // Category 13: slots 0, 4 and 7 end up empty. Slots 1, 2, 3, 5 and 6 carry 82, 83, 85,
            // 86 and 84.
            if (this_number == 13)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 8)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].GetComponent<SpriteRenderer>().sprite = null;
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 0;
                buttons[4].GetComponent<SpriteRenderer>().sprite = null;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 0;
                buttons[7].GetComponent<SpriteRenderer>().sprite = null;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 0;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Генералиссимус";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 82;
                // Two-line labels built from joined literals. Slot 2 gets code 83.
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Во главе Верховного Совета.\n" +
                "Совет Министров без власти";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 83;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Не лидер Верховного Совета.\n" +
                "Совет Министров свободен";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 86;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Во главе Верховного Совета.\n" +
                "Совет Министров свободен";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 85;
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Не лидер Верховного Совета.\n" +
                "Совет Министров без власти";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 84;
            }


            // Category 14: nine slots with codes 87 to 95.
            if (this_number == 14)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 9)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Возведение идеологии\nв ранг религии";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 87;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Всесторонняя борьба\nс религиозным опиумом";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 88;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Научный атеизм на\nгосударственном уровне";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 89;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Атеизм в органах\nгосударственной власти";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 90;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Секуляризм";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 91;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Свобода вероисповедания";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 92;
                // islam chooses between two label sets for slots 6 to 8. Both sets use codes 93 to
                // 95.
                if (global.GetComponent<globalscript>().islam == false)
                {
                    buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Поддержка православия";
                    buttons[6].GetComponent<doctr_button_new_script>().this_type = 93;
                    buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Пропаганда православия";
                    buttons[7].GetComponent<doctr_button_new_script>().this_type = 94;
                    buttons[8].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "РПЦ\n- государственный орган";
                    buttons[8].GetComponent<doctr_button_new_script>().this_type = 95;
                }
                else
                {
                    buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Поддержка ислама";
                    buttons[6].GetComponent<doctr_button_new_script>().this_type = 93;
                    buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Пропаганда ислама";
                    buttons[7].GetComponent<doctr_button_new_script>().this_type = 94;
                    buttons[8].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "ДУМЕС\n- государственный орган";
                    buttons[8].GetComponent<doctr_button_new_script>().this_type = 95;
                }
            }


            // Category 15: codes 96 to 103 in slots 0 to 7.
            if (this_number == 15)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 8)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Обожествление личности";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 96;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Отожествление вождя\nи государства";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 97;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Памятники\nпри жизни";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 98;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Портреты, учебники,\nкниги";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 99;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Портреты и учебники";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 100;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Лишь портреты";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 101;
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Отсутствие культа";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 102;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Запретить\nКульт Личности";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 103;
            }

            // Category 16: codes 104 to 108 in slots 0 to 4.
            if (this_number == 16)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 5)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Автономии";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 104;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Ложная Федерация";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 105;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Федерация";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 106;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Конфедерация";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 107;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Прототип\nЛиссабонского договора";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 108;
            }

            // Category 17: codes 109 to 114 in slots 0 to 5.
            if (this_number == 17)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 6)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Армия\nвоенного времени";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 109;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Наращивание\nвооружений";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 110;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Оборонительная";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 111;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Ядерное\nсдерживание";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 112;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Парадная\nармия";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 113;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Пацифизм";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 114;
            }

            // Category 18: slot 5 ends up empty. Codes 115 to 119 are in slots 0 to 4, and codes
            // 120 and 121 are in slots 6 and 7.
            if (this_number == 18)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 8)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Милитаризация общества";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 115;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Обязательный\nвсеобщий призыв";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 116;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Обязательный\nмужской призыв";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 117;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Ввод контрактников";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 118;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Контрактная армия";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 119;
                {
                    // Clears slot 5 inside bare braces.
                    buttons[5].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[5].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Сокращенная армия";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 120;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Добровольческая армия";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 121;
            }

            // Category 19: slot 0 ends up empty, and slots 1 to 7 carry codes 122 to 128.
            if (this_number == 19)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 8)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                {
                    // Clears slot 0, which the loop had lit.
                    buttons[0].GetComponent<SpriteRenderer>().sprite = null;
                    buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                    buttons[0].GetComponent<doctr_button_new_script>().this_type = 0;
                }
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Отказ от профсоюзов";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 122;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Единый государственный\nпрофсоюз";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 123;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Активное участие\nв управлении экономикой";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 124;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Свободные профсоюзы";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 125;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Свободное\nправо на забастовку";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 126;
                buttons[6].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Союз профсоюзов\nи корпораций";
                buttons[6].GetComponent<doctr_button_new_script>().this_type = 127;
                buttons[7].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Профсоюзы\nпод контролем корпораций";
                buttons[7].GetComponent<doctr_button_new_script>().this_type = 128;
            }

            // Category 20: four slots with codes 129 to 132. The loop bound is 4.
            if (this_number == 20)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 4)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Правитель\nпринимает законы";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 129;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Партия\nпринимает законы";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 130;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Верховный Совет\nпринимает законы";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 131;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Принятие законов\nна референдумах";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 132;
            }

            // Category 21: codes 133 to 137.
            if (this_number == 21)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 5)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Только\nодна газета";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 133;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Пропаганда";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 134;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Контроль\nи цензура";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 135;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Воздействие\nи влияние";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 136;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Свобода выражения";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 137;
            }

            // Category 22: codes 138 to 142.
            if (this_number == 22)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 5)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Искусство в\nруках госаппарата";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 138;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Политически правильное\nискусство";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 139;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Искусство\nв рамках идеологии";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 140;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Мягкая цензура";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 141;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Абсолютная свобода";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 142;
            }

            // Category 23: codes 143 to 147, with slot 4 written before slot 3.
            if (this_number == 23)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 5)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Тотальное преследование\nинакомыслящих";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 143;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Преследование диссидентов";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 144;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Госконтроль\nнад судом";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 145;
                // Slot 4 gets 147, and slot 3 gets 146 right after.
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Свободная\nсудебная система";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 147;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Отмена\nсмертной казни";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 146;
            }

            // Category 24: codes 148 to 153 in slots 0 to 5. Its backdrop is fons[23], already
            // placed on MvdBack.
            if (this_number == 24)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    if (buttons[i] != null)
                        if (i < 6)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                            buttons[i].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "";
                            buttons[i].GetComponent<doctr_button_new_script>().this_type = 0;
                        }
                }
                buttons[0].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Неограниченные\nполномочия";
                buttons[0].GetComponent<doctr_button_new_script>().this_type = 148;
                buttons[1].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Особые полномочия";
                buttons[1].GetComponent<doctr_button_new_script>().this_type = 149;
                buttons[2].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Закон и порядок";
                buttons[2].GetComponent<doctr_button_new_script>().this_type = 150;
                buttons[3].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Народный контроль";
                buttons[3].GetComponent<doctr_button_new_script>().this_type = 151;
                buttons[4].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Народные дружины\nвместо милиции";
                buttons[4].GetComponent<doctr_button_new_script>().this_type = 152;
                buttons[5].transform.GetChild(0).gameObject.GetComponent<TextMesh>().text = "Свободное ношение\nоружия";
                buttons[5].GetComponent<doctr_button_new_script>().this_type = 153;
            }
        }
    }
}
