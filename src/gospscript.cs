/*
 * Fills a fixed panel of eight rows with one of nine spending categories. The text is Chinese or
 * Russian depending on the stored "language" preference, and each row's value comes from a
 * globalscript field. The current category lives in globalscript.cow on the scene object named
 * "Global", which Start caches in global1. playo redraws the panel for that category unchanged,
 * while OnMouseDown first steps cow forward or back through 1..9 and then redraws with the same
 * per-category code. Start must have run before either call, since both read global1.cow.
 * OnMouseEnter and OnMouseExit only swap this object's own sprite as hover feedback.
 */
using UnityEngine;

public class gospscript : MonoBehaviour
{
    public bool max_hui;
    /// <summary>
    /// Inspector-set object whose globalscript supplies every number written into nums. It is read
    /// separately from global1, so the category index and the displayed values come from the same
    /// object only when this field points at the object named "Global".
    /// </summary>
    public GameObject global;
    /// <summary>
    /// Cached once in Start. Its cow field is the category index that chooses the branch of every
    /// redraw, and OnMouseDown writes the stepped value back into it. The current category
    /// therefore lives on that object rather than in this component.
    /// </summary>
    private globalscript global1;
    public int now;
    /// <summary>
    /// Direction flag read by OnMouseDown. When false, a click raises cow by one; when true, a
    /// click lowers it by one. Both directions wrap around the nine categories.
    /// </summary>
    public bool pinkamena;
    /// <summary>
    /// Sprite shown on this object while the pointer is over it. OnMouseEnter applies it only when
    /// the object already has a non-null sprite.
    /// </summary>
    public Sprite navel;
    /// <summary>
    /// Sprite put back by OnMouseExit, again only when the current sprite is not null.
    /// </summary>
    public Sprite nenavel;
    /// <summary>
    /// Button background given to the visible rows when the stored language value is 0.
    /// </summary>
    public Sprite enbutton_sprite;
    /// <summary>
    /// Row label holders, indexed 0..7 in step with nums and buttons. Every redraw loop touches all
    /// eight indices, so each slot must be assigned and carry a TextMesh. Otherwise the loop throws
    /// on the first missing one and the panel is left half updated.
    /// </summary>
    public GameObject[] names = new GameObject[8];
    /// <summary>
    /// Value holders parallel to names. A visible row shows the ToString of one globalscript field,
    /// and a hidden row shows an empty string.
    /// </summary>
    public GameObject[] nums = new GameObject[8];
    /// <summary>
    /// Object whose TextMesh holds the category title; every redraw rewrites it.
    /// </summary>
    public GameObject name_group;
    /// <summary>
    /// Row button objects. Their sprite marks whether a row is in use: rows below the category's
    /// row count get a language-specific button sprite, and rows at or above it get null.
    /// </summary>
    public GameObject[] buttons = new GameObject[8];
    /// <summary>
    /// Button background given to the visible rows when the stored language value is anything other
    /// than 0.
    /// </summary>
    public Sprite button_sprite;

    void Start()
    {
        // Resolves the shared state once. GameObject.Find returns null when no active object is
        // named "Global", and calling GetComponent on that null throws, so the scene must contain
        // that object when this component starts. If the object exists but has no globalscript,
        // global1 stays null and the first redraw or click throws instead.
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
    }

    /// <summary>
    /// Redraws the panel for the current global1.cow without changing it. The outer test picks the
    /// label language, and the inner chain picks one of nine layouts. Each layout does three things
    /// in order: enable or blank rows by count, write the title and labels, then write the values.
    /// If cow is outside 1..9, no branch matches and the panel keeps whatever it showed before.
    /// </summary>
    public void playo()
    {
        // PlayerPrefs.GetInt returns 0 for a key that was never saved, so a fresh install lands in
        // this Chinese-label branch. Any non-zero stored value goes to the Russian-label branch
        // further down.
        if(PlayerPrefs.GetInt("language") == 0)
        {
            // Category 1 uses two rows. Its labels, its values and the count of 2 in the loop
            // below must stay in step. Raising the count without adding a label and value would
            // give a row a button while it still holds text left from a previously shown category.
            if(global1.cow == 1)
            {
                // Visits all eight rows so that rows left over from a longer category are hidden.
                // Worked case: switching from category 5 (seven rows) to this one, rows 2..6 still
                // hold the old labels until this loop empties them. Rows 0 and 1 keep old text
                // only until the assignments after the loop overwrite them.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 2)
                    {
                        // The stored language is read again for every visible row. In this branch
                        // the outer read already returned 0, so with the preference unchanged the
                        // enbutton_sprite path is the one taken.
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        // A null sprite makes the row's button invisible while its GameObject
                        // stays active. Emptying the label and value keeps hidden rows from
                        // showing text left over from a category with more rows.
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                // Title and labels are written after the loop, which never touches the text of
                // rows below the count. These assignments are therefore what replace the previous
                // category's text in the visible rows.
                name_group.GetComponent<TextMesh>().text = "军 队"; //army
                names[0].GetComponent<TextMesh>().text = "装 备"; //equipment
                names[1].GetComponent<TextMesh>().text = "士 兵 生 活"; //life of a soldier
                // Values are read from the globalscript on the inspector field global, not from
                // global1. GetComponent is called afresh for every value rather than cached.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_army.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_army_life.ToString();
            }
            else if(global1.cow == 2)
            {
                // Category 2 shows three rows. Indices 0..2 get a button and 3..7 are blanked, and
                // the three labels and values below fill exactly indices 0..2.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                // Every label and value index written in this case must stay below its row count
                // of 3. Otherwise text would appear on a row whose button the loop has just
                // cleared.
                name_group.GetComponent<TextMesh>().text = "行 政 支 出"; //Administrative expenses
                names[0].GetComponent<TextMesh>().text = "国 家 机 关"; //state apparatus
                names[1].GetComponent<TextMesh>().text = "法 律 与 秩 序"; //order
                names[2].GetComponent<TextMesh>().text = "克 格 勃"; //kgb
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_gosapparat.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_poradok.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_credits.ToString();
            }
            else if(global1.cow == 3)
            {
                // Category 3 starts with two rows like category 1, but the religion check after
                // the values can remove the second row again.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 2)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "精 神 文 明 支 出"; //spiritual expenditure
                names[0].GetComponent<TextMesh>().text = "文 化 启 蒙"; //education
                names[1].GetComponent<TextMesh>().text = "宗 教 机 构"; //religion
                // Both rows are filled unconditionally first; the check that follows decides
                // whether row 1 keeps what was written here.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_iskysstvo.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_rpzsupport.ToString();
                // Runs after row 1 was filled, so it overrides it. When doctr_religion is 3 or
                // less, row 1 loses its button, label and value, and only row 0 remains; at 4 or
                // more both rows stay. It looks the object up by name again instead of using
                // global1, which gives the same object when only one active object is named
                // "Global".
                if(GameObject.Find("Global").GetComponent<globalscript>().doctr_religion <= 3)
                {
                    buttons[1].GetComponent<SpriteRenderer>().sprite = null;
                    names[1].GetComponent<TextMesh>().text = string.Empty;
                    nums[1].GetComponent<TextMesh>().text = string.Empty;
                }
            }
            else if(global1.cow == 4)
            {
                // Category 4 uses six rows, so indices 6 and 7 are the only ones blanked. Trace: i
                // = 5 passes i < 6 and gets the button sprite, while i = 6 fails the test and is
                // emptied.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 6)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "科 学"; //science
                // The six labels pair index for index with the six values written below.
                // Reordering one list without the other would put a value under the wrong label.
                names[0].GetComponent<TextMesh>().text = "军 事 科 技"; //military science
                names[1].GetComponent<TextMesh>().text = "核 科 技"; //nuclear science
                names[2].GetComponent<TextMesh>().text = "计 算 机 科 技"; //computer science
                names[3].GetComponent<TextMesh>().text = "民 生 科 技"; //civil science
                names[4].GetComponent<TextMesh>().text = "医 药 科 技"; //medical science
                names[5].GetComponent<TextMesh>().text = "教 育"; //education
                // Six separate fields of the inspector-linked globalscript feed rows 0..5 in
                // order; the numbers are formatted by each field's own ToString.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_tehnology_army.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_tehnology_kosmos.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_compi.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_grashdtecn.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_med.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_education.ToString();
            }
            else if(global1.cow == 5)
            {
                // Category 5 is the fullest layout at seven rows, so only row 7 is blanked. No
                // category in this chain fills all eight slots, so row 7 ends up blanked by every
                // case.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 7)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "影 响"; //influence
                // Seven labels for indices 0..6, matching the count of 7 in the loop above.
                names[0].GetComponent<TextMesh>().text = "贿 赂 左 翼"; //bribe to the left
                names[1].GetComponent<TextMesh>().text = "贿 赂 右 翼"; //bribe to the right
                names[2].GetComponent<TextMesh>().text = "贿 赂 将 军"; //bribe to the general
                names[3].GetComponent<TextMesh>().text = "贿 赂 克 格 勃 员 工"; //bribe to the KGB
                names[4].GetComponent<TextMesh>().text = "贿 赂 知 识 分 子"; //bribe to the elite
                names[5].GetComponent<TextMesh>().text = "贿 赂 加 盟 共 和 国 领 导"; //bribe to the republic
                names[6].GetComponent<TextMesh>().text = "国 家 宣 传"; //state propaganda
                // Values are assigned in the same index order as the labels, row 0 through row 6.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_kons.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_reform.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_generals.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_kgb.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_inteleggent.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_respublic.ToString();
                nums[6].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_propaganda.ToString();
            }
            else if(global1.cow == 6)
            {
                // Category 6 uses three rows, the same count as categories 2 and 9. Indices 3..7
                // are emptied.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "补 贴"; //subsidy
                names[0].GetComponent<TextMesh>().text = "联 合 国 方 面"; //UN support
                names[1].GetComponent<TextMesh>().text = "外 交 任 务"; //diplomacy
                names[2].GetComponent<TextMesh>().text = "环 境 保 护"; //ecological support
                // Three values for rows 0..2, each read through a fresh GetComponent call on
                // global.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_worldhumanityorganization.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_diplomacymission.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_ecology.ToString();
            }
            else if(global1.cow == 7)
            {
                // Category 7 also uses seven rows, matching category 5. Switching between those
                // two leaves row visibility unchanged, and only the title, labels and values are
                // replaced.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 7)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "经 济"; //economics
                names[0].GetComponent<TextMesh>().text = "农 业"; //agriculture
                names[1].GetComponent<TextMesh>().text = "房 屋"; //building industries
                names[2].GetComponent<TextMesh>().text = "基 础 设 施"; //infrastructure
                names[3].GetComponent<TextMesh>().text = "轻 工 业"; //light industry
                names[4].GetComponent<TextMesh>().text = "重 工 业"; //hard industry
                names[5].GetComponent<TextMesh>().text = "军 事 工 业"; //military industry
                names[6].GetComponent<TextMesh>().text = "服 务 业"; //service industry
                // Seven values, one per visible row, in the same order as the labels above.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_selhoz.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_shkh.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_infrastruct.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_lightprom.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_hardprom.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_vpk.ToString();
                nums[6].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_uslugi.ToString();
            }
            else if(global1.cow == 8)
            {
                // Category 8 uses five rows, and rows 5..7 are blanked. Coming from category 4
                // (six rows), row 5 loses its button here. Coming from category 3 (two rows), rows
                // 2..4 regain one.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 5)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "进 口"; //import
                names[0].GetComponent<TextMesh>().text = "农 产 品"; //agricultural products
                names[1].GetComponent<TextMesh>().text = "食 物"; //food
                names[2].GetComponent<TextMesh>().text = "药 品"; //medicine
                names[3].GetComponent<TextMesh>().text = "艺 术 品 和 影 片"; //art and films
                names[4].GetComponent<TextMesh>().text = "奢 侈 品"; //luxury goods
                // Five values for rows 0..4; the row each field appears in is decided only by the
                // nums index it is written to.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_selhoz.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_tpn.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_voenka.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_iskusstvo.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_pensii.ToString();
            }
            else if(global1.cow == 9)
            {
                // Category 9 is the last in the cycle and uses three rows. A forward click in
                // OnMouseDown wraps from here back to category 1.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "其 他 支 出"; //other spending
                names[0].GetComponent<TextMesh>().text = "公 务 员 的 薪 水"; //salary
                names[1].GetComponent<TextMesh>().text = "反 腐"; //anti corruption
                names[2].GetComponent<TextMesh>().text = "其 他 社 会 支 出"; //other
                // Three values for rows 0..2, matching the three labels above.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_budshetniki.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_refinansirovanie.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_socialrashod.ToString();
            }
        }
        else
        {
            // Russian-label counterpart of the Chinese branch above. It has the same row counts,
            // the same religion check and the same globalscript field for each row; only the text
            // differs. A change to a category's rows has to be mirrored in both language branches
            // of playo and again in both branches of OnMouseDown.
            if(global1.cow == 1)
            {
                for(int i = 0; i < 8; i++)
                {
                    if(i < 2)
                    {
                        // Here the outer read returned a non-zero language, so with the preference
                        // unchanged the inner test fails and button_sprite is applied. Example: a
                        // stored value of 1 gives the Russian labels with button_sprite on each
                        // visible row.
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        // Rows at index 2 and above are blanked exactly as in the Chinese branch,
                        // so both languages hide the same rows.
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                // Only the strings differ from the Chinese case. The value fields below are
                // identical, so both languages show the same numbers for a given category.
                name_group.GetComponent<TextMesh>().text = "Армия"; 
                names[0].GetComponent<TextMesh>().text = "Вооружение"; 
                names[1].GetComponent<TextMesh>().text = "Обеспечение солдат"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_army.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_army_life.ToString();
            }
            else if(global1.cow == 2)
            {
                // Three visible rows, matching the Chinese layout for category 2.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Административные траты"; 
                names[0].GetComponent<TextMesh>().text = "Государственный механизм"; 
                names[1].GetComponent<TextMesh>().text = "Правопорядок"; 
                names[2].GetComponent<TextMesh>().text = "КГБ"; 
                // Same three globalscript fields as the Chinese branch, in the same row order.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_gosapparat.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_poradok.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_credits.ToString();
            }
            else if(global1.cow == 3)
            {
                // Category 3 again starts at two rows before the religion check can drop row 1.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 2)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Духовные траты"; 
                names[0].GetComponent<TextMesh>().text = "Культпросвет"; 
                names[1].GetComponent<TextMesh>().text = "Религиозные организации"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_iskysstvo.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_rpzsupport.ToString();
                // Same override as in the Chinese branch: row 1 is cleared after being filled when
                // doctr_religion is 3 or below. For example, a value of 2 leaves only the row 0
                // entry visible.
                if(GameObject.Find("Global").GetComponent<globalscript>().doctr_religion <= 3)
                {
                    buttons[1].GetComponent<SpriteRenderer>().sprite = null;
                    names[1].GetComponent<TextMesh>().text = string.Empty;
                    nums[1].GetComponent<TextMesh>().text = string.Empty;
                }
            }
            else if(global1.cow == 4)
            {
                // Six visible rows for category 4; rows 6 and 7 are blanked.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 6)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Наука"; 
                names[0].GetComponent<TextMesh>().text = "Военные технологии"; 
                names[1].GetComponent<TextMesh>().text = "Атомные технологии"; 
                names[2].GetComponent<TextMesh>().text = "Компьютеризация"; 
                names[3].GetComponent<TextMesh>().text = "Гражданские технологии"; 
                names[4].GetComponent<TextMesh>().text = "Внедрение медицины"; 
                names[5].GetComponent<TextMesh>().text = "Образование"; 
                // Values for rows 0..5 in the same order as the Chinese branch, so swapping
                // languages never moves a number to another row.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_tehnology_army.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_tehnology_kosmos.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_compi.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_grashdtecn.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_med.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_education.ToString();
            }
            else if(global1.cow == 5)
            {
                // Seven visible rows for category 5; only row 7 is blanked.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 7)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Влияние"; 
                names[0].GetComponent<TextMesh>().text = "Конвертики левому крылу"; 
                names[1].GetComponent<TextMesh>().text = "Конвертики правому крылу"; 
                names[2].GetComponent<TextMesh>().text = "Конвертики генералам"; 
                names[3].GetComponent<TextMesh>().text = "Конвертики сотрудникам КГБ"; 
                names[4].GetComponent<TextMesh>().text = "Конвертики интеллигенции"; 
                names[5].GetComponent<TextMesh>().text = "Конвертики республ. чиновникам"; 
                names[6].GetComponent<TextMesh>().text = "Гос. пропаганда"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_kons.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_reform.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_generals.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_kgb.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_inteleggent.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_respublic.ToString();
                nums[6].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_propaganda.ToString();
            }
            else if(global1.cow == 6)
            {
                // Three visible rows for category 6.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Дотации"; 
                names[0].GetComponent<TextMesh>().text = "Поддержка ООН"; 
                names[1].GetComponent<TextMesh>().text = "Дипломатические миссии"; 
                names[2].GetComponent<TextMesh>().text = "Поддержка экологии"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_worldhumanityorganization.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_diplomacymission.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_ecology.ToString();
            }
            else if(global1.cow == 7)
            {
                // Seven visible rows for category 7, so only row 7 is cleared.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 7)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Экономика"; 
                names[0].GetComponent<TextMesh>().text = "С/х культуры"; 
                names[1].GetComponent<TextMesh>().text = "ЖК застройки"; 
                names[2].GetComponent<TextMesh>().text = "Инфраструктура";
                names[3].GetComponent<TextMesh>().text = "Легк. пром";  
                names[4].GetComponent<TextMesh>().text = "Тяж. пром"; 
                names[5].GetComponent<TextMesh>().text = "ВПК";  
                names[6].GetComponent<TextMesh>().text = "Сфера услуг"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_selhoz.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_shkh.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_infrastruct.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_lightprom.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_hardprom.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_vpk.ToString();
                nums[6].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_uslugi.ToString();
            }
            else if(global1.cow == 8)
            {
                // Five visible rows for category 8; rows 5..7 are cleared.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 5)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Импорт"; 
                names[0].GetComponent<TextMesh>().text = "Импорт с/х товаров";  
                names[1].GetComponent<TextMesh>().text = "Импорт ТНП";  
                names[2].GetComponent<TextMesh>().text = "Импорт медикаментов";  
                names[3].GetComponent<TextMesh>().text = "Импорт искусства"; 
                names[4].GetComponent<TextMesh>().text = "Импорт роскоши";  
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_selhoz.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_tpn.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_voenka.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_iskusstvo.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_pensii.ToString();
            }
            else if(global1.cow == 9)
            {
                // Three visible rows for category 9; rows 3..7 are cleared.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Госвыплаты"; 
                names[0].GetComponent<TextMesh>().text = "Зарплаты чиновников"; 
                names[1].GetComponent<TextMesh>().text = "Борьба с коррупцией";
                names[2].GetComponent<TextMesh>().text = "Социальные расходы";  
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_budshetniki.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_refinansirovanie.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_socialrashod.ToString();
            }
        } 
    }

    /// <summary>
    /// Unity calls this when the pointer is pressed over this object's collider. It first moves cow
    /// one step in the direction set by pinkamena, then rebuilds the panel with a copy of playo's
    /// body, so after each click the panel matches the new category.
    /// </summary>
    public void OnMouseDown()
    {
        // Forward step, taken when pinkamena is false.
        if(!pinkamena)
        {
            global1.cow++;
            // Wraps past the last category: from 9 the increment gives 10, which is reset to 1.
            // The test is exact equality, so the nine-step cycle holds only while cow is within
            // 1..9 before the click.
            if(global1.cow == 10)
            {
                global1.cow = 1;
            } 
        }
        else if(pinkamena)
        {
            // Backward step: from 1 the decrement gives 0, which is reset to 9, so repeated clicks
            // run 3, 2, 1, 9, 8 and so on.
            global1.cow--;
            if(global1.cow == 0)
            {
                global1.cow = 9;
            }
        }
        
        // From here on the code repeats playo's body line for line, reading the cow value just
        // updated. Keep the two in step when editing a category, or a click and a direct playo
        // call would draw different panels.
        if(PlayerPrefs.GetInt("language") == 0)
        {
            // Example: cow was 9 and pinkamena is false, so the step above set it to 1 and this
            // two-row layout is drawn.
            if(global1.cow == 1)
            {
                // Same eight-row sweep as in playo. Rows 0 and 1 get a button, and rows 2..7 lose
                // sprite and text, whatever category was shown before the click.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 2)
                    {
                        // In this Chinese branch the outer read returned 0, so with the preference
                        // unchanged each visible row gets enbutton_sprite.
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        // Hiding a row clears its sprite, label and value together, so no partial
                        // row remains from the previous category.
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "军 队"; //army
                names[0].GetComponent<TextMesh>().text = "装 备"; //equipment
                names[1].GetComponent<TextMesh>().text = "士 兵 生 活"; //life of a soldier
                // Read from the inspector-linked global at click time, so the numbers reflect the
                // globalscript values as they are when the category is entered.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_army.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_army_life.ToString();
            }
            else if(global1.cow == 2)
            {
                // Reached after a forward click from 1 or a backward click from 3; three rows
                // remain visible.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "行 政 支 出"; //Administrative expenses
                names[0].GetComponent<TextMesh>().text = "国 家 机 关"; //state apparatus
                names[1].GetComponent<TextMesh>().text = "法 律 与 秩 序"; //order
                names[2].GetComponent<TextMesh>().text = "克 格 勃"; //kgb
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_gosapparat.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_poradok.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_credits.ToString();
            }
            else if(global1.cow == 3)
            {
                // Category 3, reached forward from 2 or backward from 4. It starts with two rows
                // before the religion check.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 2)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "精 神 文 明 支 出"; //spiritual expenditure
                names[0].GetComponent<TextMesh>().text = "文 化 启 蒙"; //education
                names[1].GetComponent<TextMesh>().text = "宗 教 机 构"; //religion
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_iskysstvo.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_rpzsupport.ToString();
                // Applied after both rows are filled: with doctr_religion at 3 or below, row 1 is
                // emptied, so clicking into this category can show a single row.
                if(GameObject.Find("Global").GetComponent<globalscript>().doctr_religion <= 3)
                {
                    buttons[1].GetComponent<SpriteRenderer>().sprite = null;
                    names[1].GetComponent<TextMesh>().text = string.Empty;
                    nums[1].GetComponent<TextMesh>().text = string.Empty;
                }
            }
            else if(global1.cow == 4)
            {
                // Category 4 with six rows. Coming from category 3, rows 2..5 gain buttons and
                // labels here.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 6)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "科 学"; //science
                names[0].GetComponent<TextMesh>().text = "军 事 科 技"; //military science
                names[1].GetComponent<TextMesh>().text = "核 科 技"; //nuclear science
                names[2].GetComponent<TextMesh>().text = "计 算 机 科 技"; //computer science
                names[3].GetComponent<TextMesh>().text = "民 生 科 技"; //civil science
                names[4].GetComponent<TextMesh>().text = "医 药 科 技"; //medical science
                names[5].GetComponent<TextMesh>().text = "教 育"; //education
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_tehnology_army.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_tehnology_kosmos.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_compi.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_grashdtecn.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_med.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_education.ToString();
            }
            else if(global1.cow == 5)
            {
                // Category 5 with seven rows; only row 7 is blanked.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 7)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "影 响"; //influence
                names[0].GetComponent<TextMesh>().text = "贿 赂 左 翼"; //bribe to the left
                names[1].GetComponent<TextMesh>().text = "贿 赂 右 翼"; //bribe to the right
                names[2].GetComponent<TextMesh>().text = "贿 赂 将 军"; //bribe to the general
                names[3].GetComponent<TextMesh>().text = "贿 赂 克 格 勃 员 工"; //bribe to the KGB
                names[4].GetComponent<TextMesh>().text = "贿 赂 知 识 分 子"; //bribe to the elite
                names[5].GetComponent<TextMesh>().text = "贿 赂 加 盟 共 和 国 领 导"; //bribe to the republic
                names[6].GetComponent<TextMesh>().text = "国 家 宣 传"; //state propaganda
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_kons.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_reform.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_generals.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_kgb.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_inteleggent.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_respublic.ToString();
                nums[6].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_propaganda.ToString();
            }
            else if(global1.cow == 6)
            {
                // Category 6 with three rows. Coming forward from category 5, rows 3..6 are
                // blanked by this loop.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "补 贴"; //subsidy
                names[0].GetComponent<TextMesh>().text = "联 合 国 方 面"; //UN support
                names[1].GetComponent<TextMesh>().text = "外 交 任 务"; //diplomacy
                names[2].GetComponent<TextMesh>().text = "环 境 保 护"; //ecological support
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_worldhumanityorganization.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_diplomacymission.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_ecology.ToString();
            }
            else if(global1.cow == 7)
            {
                // Category 7 with seven rows. Coming forward from 6, rows 3..6 regain buttons.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 7)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "经 济"; //economics
                names[0].GetComponent<TextMesh>().text = "农 业"; //agriculture
                names[1].GetComponent<TextMesh>().text = "房 屋"; //building industries
                names[2].GetComponent<TextMesh>().text = "基 础 设 施"; //infrastructure
                names[3].GetComponent<TextMesh>().text = "轻 工 业"; //light industry
                names[4].GetComponent<TextMesh>().text = "重 工 业"; //hard industry
                names[5].GetComponent<TextMesh>().text = "军 事 工 业"; //military industry
                names[6].GetComponent<TextMesh>().text = "服 务 业"; //service industry
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_selhoz.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_shkh.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_infrastruct.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_lightprom.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_hardprom.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_vpk.ToString();
                nums[6].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_uslugi.ToString();
            }
            else if(global1.cow == 8)
            {
                // Category 8 with five rows. Coming backward from 9, rows 3 and 4 gain buttons.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 5)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "进 口"; //import
                names[0].GetComponent<TextMesh>().text = "农 产 品"; //agricultural products
                names[1].GetComponent<TextMesh>().text = "食 物"; //food
                names[2].GetComponent<TextMesh>().text = "药 品"; //medicine
                names[3].GetComponent<TextMesh>().text = "艺 术 品 和 影 片"; //art and films
                names[4].GetComponent<TextMesh>().text = "奢 侈 品"; //luxury goods
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_selhoz.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_tpn.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_voenka.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_iskusstvo.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_pensii.ToString();
            }
            else if(global1.cow == 9)
            {
                // Category 9 with three rows. A backward click from category 1 lands here through
                // the wrap to 9.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "其 他 支 出"; //other spending
                names[0].GetComponent<TextMesh>().text = "公 务 员 的 薪 水"; //salary
                names[1].GetComponent<TextMesh>().text = "反 腐"; //anti corruption
                names[2].GetComponent<TextMesh>().text = "其 他 社 会 支 出"; //other
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_budshetniki.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_refinansirovanie.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_socialrashod.ToString();
            }
        }
        else
        {
            // Russian-label half of the click redraw, chosen when the stored language is non-zero.
            // It mirrors the Russian branch of playo exactly.
            if(global1.cow == 1)
            {
                // Two visible rows for category 1 in the Russian layout.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 2)
                    {
                        // The outer read returned non-zero here, so with the preference unchanged
                        // each visible row receives button_sprite.
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Армия"; 
                names[0].GetComponent<TextMesh>().text = "Вооружение"; 
                names[1].GetComponent<TextMesh>().text = "Обеспечение солдат"; 
                // Same two fields as in every other category 1 redraw, so language has no effect
                // on the numbers.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_army.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_army_life.ToString();
            }
            else if(global1.cow == 2)
            {
                // Three visible rows for category 2 in the Russian layout.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Административные траты"; 
                names[0].GetComponent<TextMesh>().text = "Государственный механизм"; 
                names[1].GetComponent<TextMesh>().text = "Правопорядок"; 
                names[2].GetComponent<TextMesh>().text = "КГБ"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_gosapparat.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_poradok.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_credits.ToString();
            }
            else if(global1.cow == 3)
            {
                // Two rows for category 3 before the religion check.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 2)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Духовные траты"; 
                names[0].GetComponent<TextMesh>().text = "Культпросвет"; 
                names[1].GetComponent<TextMesh>().text = "Религиозные организации"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_iskysstvo.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_rpzsupport.ToString();
                // Row 1 is removed after being filled when doctr_religion is 3 or less. At 4 or
                // above, both entries stay visible.
                if(GameObject.Find("Global").GetComponent<globalscript>().doctr_religion <= 3)
                {
                    buttons[1].GetComponent<SpriteRenderer>().sprite = null;
                    names[1].GetComponent<TextMesh>().text = string.Empty;
                    nums[1].GetComponent<TextMesh>().text = string.Empty;
                }
            }
            else if(global1.cow == 4)
            {
                // Six visible rows for category 4 in the Russian layout.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 6)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Наука"; 
                names[0].GetComponent<TextMesh>().text = "Военные технологии"; 
                names[1].GetComponent<TextMesh>().text = "Атомные технологии"; 
                names[2].GetComponent<TextMesh>().text = "Компьютеризация"; 
                names[3].GetComponent<TextMesh>().text = "Гражданские технологии"; 
                names[4].GetComponent<TextMesh>().text = "Внедрение медицины"; 
                names[5].GetComponent<TextMesh>().text = "Образование"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_tehnology_army.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_tehnology_kosmos.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_compi.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_grashdtecn.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_med.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_education.ToString();
            }
            else if(global1.cow == 5)
            {
                // Seven visible rows for category 5; row 7 is cleared.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 7)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Влияние"; 
                names[0].GetComponent<TextMesh>().text = "Конвертики левому крылу"; 
                names[1].GetComponent<TextMesh>().text = "Конвертики правому крылу"; 
                names[2].GetComponent<TextMesh>().text = "Конвертики генералам"; 
                names[3].GetComponent<TextMesh>().text = "Конвертики сотрудникам КГБ"; 
                names[4].GetComponent<TextMesh>().text = "Конвертики интеллигенции"; 
                names[5].GetComponent<TextMesh>().text = "Конвертики республ. чиновникам"; 
                names[6].GetComponent<TextMesh>().text = "Гос. пропаганда"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_kons.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_reform.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_generals.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_kgb.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_inteleggent.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_respublic.ToString();
                nums[6].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_propaganda.ToString();
            }
            else if(global1.cow == 6)
            {
                // Three visible rows for category 6.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Дотации"; 
                names[0].GetComponent<TextMesh>().text = "Поддержка ООН"; 
                names[1].GetComponent<TextMesh>().text = "Дипломатические миссии"; 
                names[2].GetComponent<TextMesh>().text = "Поддержка экологии"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_worldhumanityorganization.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_zabugor_diplomacymission.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_ecology.ToString();
            }
            else if(global1.cow == 7)
            {
                // Seven visible rows for category 7.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 7)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Экономика"; 
                names[0].GetComponent<TextMesh>().text = "С/х культуры"; 
                names[1].GetComponent<TextMesh>().text = "ЖК застройки"; 
                names[2].GetComponent<TextMesh>().text = "Инфраструктура";
                names[3].GetComponent<TextMesh>().text = "Легк. пром";  
                names[4].GetComponent<TextMesh>().text = "Тяж. пром"; 
                names[5].GetComponent<TextMesh>().text = "ВПК";  
                names[6].GetComponent<TextMesh>().text = "Сфера услуг"; 
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_selhoz.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_shkh.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_infrastruct.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_lightprom.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_hardprom.ToString();
                nums[5].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_vpk.ToString();
                nums[6].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_support_uslugi.ToString();
            }
            else if(global1.cow == 8)
            {
                // Five visible rows for category 8.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 5)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Импорт"; 
                names[0].GetComponent<TextMesh>().text = "Импорт с/х товаров";  
                names[1].GetComponent<TextMesh>().text = "Импорт ТНП";  
                names[2].GetComponent<TextMesh>().text = "Импорт медикаментов";  
                names[3].GetComponent<TextMesh>().text = "Импорт искусства"; 
                names[4].GetComponent<TextMesh>().text = "Импорт роскоши";  
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_selhoz.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_tpn.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_voenka.ToString();
                nums[3].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_import_iskusstvo.ToString();
                nums[4].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_pensii.ToString();
            }
            else if(global1.cow == 9)
            {
                // Three visible rows for category 9, the last stop before a forward click wraps
                // back to 1.
                for(int i = 0; i < 8; i++)
                {
                    if(i < 3)
                    {
                        if(PlayerPrefs.GetInt("language") == 0)
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = enbutton_sprite;
                        }
                        else
                        {
                            buttons[i].GetComponent<SpriteRenderer>().sprite = button_sprite;
                        }  
                    }
                    else
                    {
                        buttons[i].GetComponent<SpriteRenderer>().sprite = null;
                        names[i].GetComponent<TextMesh>().text = string.Empty;
                        nums[i].GetComponent<TextMesh>().text = string.Empty;
                    }
                }
                name_group.GetComponent<TextMesh>().text = "Госвыплаты"; 
                names[0].GetComponent<TextMesh>().text = "Зарплаты чиновников"; 
                names[1].GetComponent<TextMesh>().text = "Борьба с коррупцией";
                names[2].GetComponent<TextMesh>().text = "Социальные расходы";  
                // Three values for rows 0..2, from the same fields the Chinese branch uses for
                // this category.
                nums[0].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_budshetniki.ToString();
                nums[1].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_refinansirovanie.ToString();
                nums[2].GetComponent<TextMesh>().text = global.GetComponent<globalscript>().gosplan_viplati_socialrashod.ToString();
            }
        }            
    }

    /// <summary>
    /// Unity calls this when the pointer enters this object's collider. The null check means an
    /// object without a sprite stays without one on hover, so hovering never makes a hidden object
    /// appear.
    /// </summary>
    private void OnMouseEnter()
    {
        if(gameObject.GetComponent<SpriteRenderer>().sprite != null)
            gameObject.GetComponent<SpriteRenderer>().sprite = navel;
    }
    /// <summary>
    /// Unity calls this when the pointer leaves the collider. It sets nenavel rather than restoring
    /// whatever sprite was shown before entering, so after the first hover the object shows nenavel
    /// whatever sprite it started with.
    /// </summary>
    private void OnMouseExit()
    {
        // Skips objects whose sprite is null, matching the guard in OnMouseEnter, so a cleared
        // object stays cleared.
        if(gameObject.GetComponent<SpriteRenderer>().sprite != null)
            gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
    }
}
