/*
 * Builds small scenes from text, drives them with clicks, sent messages and PlayerLoop frames with
 * keys, then checks globalscript fields, TextMesh text and sprite names. Helpers such as Gosplan,
 * Statistics and ActionPanel compose the scene text, and Each and Names expand numbered lines and
 * array fields. Play gives every test a fresh scene, prefs file, clock and seed, and this class's
 * constructor then picks language 1. The order inside a test matters: Build comes first, and a
 * PlayerLoop.Frame is needed after a click wherever the checked text or sprite is only refreshed
 * during a frame.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The budget, finance, statistics, map, diplomacy and modifier screens of scene "0".
/// </summary>
public class StateTests : Play
{
    /// <summary>
    /// The requirement line Usl shows this text after a diplomatic action is refused in language 1.
    /// Tests compare against it instead of repeating the literal.
    /// </summary>
    private const string refused = "Что-то пошло не так";

    /// <summary>
    /// Runs after Play's constructor, so PlayerPrefs already points at this test's own file and the
    /// setting cannot leak into other tests.
    /// </summary>
    public StateTests()
    {
        // Language 1 yields the Russian strings the asserts expect. Tests that check the Chinese
        // text set 0 partway through and sometimes set 1 again.
        PlayerPrefs.SetInt("language", 1);
    }

    /// <summary>
    /// One scene line per number from..to.
    /// </summary>
    private static string Each(int from, int to, Func<int, string> line)
    {
        // Both ends are included, so the count is to - from + 1; for example Each(6, 12, ...)
        // gives seven lines. Each line gets its own trailing newline. When from is to + 1 the
        // result is empty, and a lower from makes Enumerable.Range throw on the negative count.
        return string.Concat(Enumerable.Range(from, to - from + 1).Select(i => line(i) + "\n"));
    }

    /// <summary>
    /// An array field value naming objects from..to.
    /// </summary>
    private static string Names(string format, int from, int to)
    {
        // Joins the names with " ; ", the array-field separator the scene text uses; for example
        // Names("n{0}", 0, 2) gives "n0 ; n1 ; n2". The range is inclusive, as in Each.
        return string.Join(" ; ", Enumerable.Range(from, to - from + 1).Select(i => string.Format(format, i)));
    }

    /// <summary>
    /// Looked up again on every read, so a test always sees the globalscript of the scene it built,
    /// and field writes go straight to the live object.
    /// </summary>
    private static globalscript Global
    {
        get { return Get<globalscript>("Global"); }
    }

    // ---- budget (Gosplan) ----

    private static readonly string Panel = "  .global = Global\n  .name_group = Group\n  .names = " + Names("n{0}", 0, 7) + "\n  .nums = " + Names("v{0}", 0, 7) + "\n  .buttons = " + Names("b{0}", 0, 7);

    /// <summary>
    /// The Gosplan screen: its opening button, the forward and back category arrows, eight rows
    /// (label n, amount v, commit button b), the amount being typed (Calc) with its keyboard, the
    /// remainder and the warning line.
    /// </summary>
    private static string Gosplan(string global)
    {
        // The caller's global text is appended right after the Global line, so it must be field
        // lines like "  .money = 1000" joined by "\n" with no trailing newline; the literal
        // supplies the next one. ReturnCabButton (15) is the forward arrow and GospBack, with
        // .pinkamena, the back arrow; both carry the same Panel fields. Each row's b button is
        // tied to Calc, Info, Ostatok and its own v amount through this_button. The Each output
        // ends on b7's last field, so text appended by a caller must start with a newline.
        return "Global: globalscript AudioSource\n" + global + @"
Main Camera: Camera
ReturnCabButton (15): SpriteRenderer gospscript
" + Panel + @"
GospBack: SpriteRenderer gospscript
  .pinkamena = true
" + Panel + @"
Group: TextMesh
Calc: TextMesh
  .text = 0
Ostatok: TextMesh ostatok
Info: TextMesh
Gosplan: SpriteRenderer perehodscript
  .love = true
  .x = 5
  .y = 7
GameObject (2): Numpadscript
  .text = Calc
" + Each(0, 7, i => "n" + i + ": TextMesh\nv" + i + ": TextMesh\nb" + i + ": SpriteRenderer gospbuttons\n  .info = Info\n  .calc = Calc\n  .gosp = ReturnCabButton (15)\n  .num_text = v" + i + "\n  .ost = Ostatok\n  .this_button = " + i);
    }

    /// <summary>
    /// Clears the amount and types a new one on the keypad keys, a frame a key.
    /// </summary>
    private static void Type(string amount)
    {
        // Delete comes first so that the typed digits replace the old amount instead of being
        // appended to it.
        PlayerLoop.Frame(KeyCode.Delete);
        foreach (char digit in amount)
        {
            // This relies on Keypad0..Keypad9 being consecutive KeyCode values, so '5' maps to
            // Keypad5. A non-digit character would map to some other key. One frame is spent per
            // key because keys are read frame by frame.
            PlayerLoop.Frame(KeyCode.Keypad0 + (digit - '0'));
        }
    }

    /// <summary>
    /// Opening the screen shows the first category with amount 0 on its first row. Committing 50
    /// out of money 1000 leaves 950, but the Ostatok text is only checked after one more frame.
    /// </summary>
    [Fact]
    public void Budget_line_typed_on_the_keyboard_is_committed_and_leaves_the_remainder()
    {
        Build(Gosplan("  .money = 1000\n  .mescel = 1"));
        Click("Gosplan");
        Assert.Equal(new[] { "Армия", "Вооружение", "0" }, new[] { Text("Group"), Text("n0"), Text("v0") });
        Type("50");
        Assert.Equal("50", Text("Calc"));
        Click("b0");
        PlayerLoop.Frame();
        Assert.Equal(50, Global.gosplan_army);
        Assert.Equal("50", Text("v0"));
        Assert.Equal("950", Text("Ostatok"));
        Assert.Equal(950, Global.ostatok);
    }

    /// <summary>
    /// Going back from the first category wraps to the last one, which shows three rows: b3 has no
    /// sprite and n3 is empty. Three steps forward reach a category with a single row, and
    /// doctr_religion = 4 adds a second row to it. With language 0 the group name and the button
    /// sprites take their Chinese and "en" forms.
    /// </summary>
    [Fact]
    public void Budget_categories_step_both_ways_with_wrap_and_show_only_their_rows()
    {
        Build(Gosplan("  .money = 1000"));
        Click("Gosplan");
        Click("GospBack");
        Assert.Equal(new[] { "Госвыплаты", "button_sprite", null, "Социальные расходы", "" }, new[] { Text("Group"), SpriteOf("b2"), SpriteOf("b3"), Text("n2"), Text("n3") });
        Click("ReturnCabButton (15)");
        Click("ReturnCabButton (15)");
        Click("ReturnCabButton (15)");
        Assert.Equal(new[] { "Культпросвет", null, "" }, new[] { Text("n0"), SpriteOf("b1"), Text("n1") });
        Global.doctr_religion = 4;
        Click("GospBack");
        Click("ReturnCabButton (15)");
        Assert.Equal(new[] { "button_sprite", "Религиозные организации" }, new[] { SpriteOf("b1"), Text("n1") });
        PlayerPrefs.SetInt("language", 0);
        Click("ReturnCabButton (15)");
        Assert.Equal(new[] { "科 学", "enbutton_sprite" }, new[] { Text("Group"), SpriteOf("b5") });
    }

    /// <summary>
    /// army_life 920 out of money 1000 leaves room for 80. With army at 50 the remainder is 1000 -
    /// 920 - 50 = 30. A value of 90 would take it to -10, so it is refused with no change. A value
    /// of 80 brings it to exactly 0 and is accepted. 55 is refused with the multiple-of-ten warning
    /// and leaves the remainder at 30.
    /// </summary>
    [Fact]
    public void Budget_line_needs_the_right_half_month_a_multiple_of_ten_and_room_in_the_remainder()
    {
        Build(Gosplan("  .money = 1000\n  .mounth_polovina = 2\n  .gosplan_army_life = 920"));
        Click("Gosplan");
        Type("50");
        Click("b0");
        // Half month 2 is refused. The warning is then repeated in language 0 before the test sets
        // language 1 again, and a successful commit clears Info to an empty string.
        Assert.Equal("Не верная половина месяца.", Text("Info"));
        PlayerPrefs.SetInt("language", 0);
        Click("b0");
        Assert.Equal("不 是 该 月 的 正 确 部 分", Text("Info"));
        PlayerPrefs.SetInt("language", 1);
        Global.mounth_polovina = 1;
        Click("b0");
        Assert.Equal(50, Global.gosplan_army);
        Assert.Equal(string.Empty, Text("Info"));
        Type("55");
        Click("b0");
        Assert.Equal("Вы не можете вложить более 10%, число должно быть кратно 10", Text("Info"));
        Assert.Equal("30", Text("Ostatok"));
        Type("90");
        Click("b0");
        Assert.Equal(50, Global.gosplan_army);
        Type("80");
        Click("b0");
        Assert.Equal(80, Global.gosplan_army);
    }

    [Fact]
    public void Keypad_and_keyboard_append_digits_delete_and_clear_within_five_digits()
    {
        // Gosplan_calculator num values 0..9 are digit keys, 90 deletes and 100 clears.
        // Numpadscript here has no .active field, so until the test sets it the keyboard has no
        // effect.
        Build(@"
Calc: TextMesh
  .text = 0
" + Each(0, 9, i => "Key" + i + ": Gosplan_calculator\n  .text = Calc\n  .num = " + i) + @"
Del: Gosplan_calculator
  .text = Calc
  .num = 90
Clear: Gosplan_calculator
  .text = Calc
  .num = 100
GameObject (2): Numpadscript
  .text = Calc
");
        for (int i = 0; i < 4; i++)
        {
            Click("Key9");
        }
        // Four clicked digits give 9999, and a fifth clicked digit resets the amount to "0"
        // instead of extending it.
        Assert.Equal("9999", Text("Calc"));
        Click("Key5");
        Assert.Equal("0", Text("Calc"));
        Click("Key1");
        Click("Key2");
        Click("Key3");
        Click("Del");
        // Deleting from "123" gives "12" and then "1". Deleting the last digit leaves "0", not an
        // empty text.
        Assert.Equal("12", Text("Calc"));
        Click("Del");
        Click("Del");
        Assert.Equal("0", Text("Calc"));
        Click("Key7");
        Click("Clear");
        Assert.Equal("0", Text("Calc"));
        // Ignored because the Numpadscript is still inactive.
        PlayerLoop.Frame(KeyCode.Keypad4);
        Assert.Equal("0", Text("Calc"));
        Get<Numpadscript>("GameObject (2)").active = true;
        PlayerLoop.Frame(KeyCode.Keypad4);
        PlayerLoop.Frame(KeyCode.Keypad2);
        Assert.Equal("42", Text("Calc"));
        PlayerLoop.Frame(KeyCode.Backspace);
        Assert.Equal("4", Text("Calc"));
        foreach (KeyCode key in new[] { KeyCode.Keypad1, KeyCode.Keypad2, KeyCode.Keypad3, KeyCode.Keypad4, KeyCode.Keypad5 })
        {
            PlayerLoop.Frame(key);
        }
        // From "4", five keyboard digits give "41234": the key that would make a sixth digit is
        // dropped, unlike the clicked keys, which reset.
        Assert.Equal("41234", Text("Calc"));
        PlayerLoop.Frame(KeyCode.Backspace);
        Assert.Equal("4123", Text("Calc"));
    }

    [Fact]
    public void Stepper_moves_by_10_50_or_100_and_wraps_between_0_and_1000()
    {
        // thisbutt 1 is the plus button and thisbutt 2 the minus button of the same Calc amount.
        Build(@"
Calc: TextMesh
  .text = 0
Plus: SpriteRenderer calcscript
  .text = Calc
  .thisbutt = 1
Minus: SpriteRenderer calcscript
  .text = Calc
  .thisbutt = 2
");
        // Stepping below 0 wraps to 1000, and stepping above 1000 wraps to 0.
        Click("Minus");
        Assert.Equal("1000", Text("Calc"));
        Click("Plus");
        Assert.Equal("0", Text("Calc"));
        Click("Plus");
        Input.held.Add(KeyCode.LeftShift);
        Click("Plus");
        Input.held.Clear();
        Input.held.Add(KeyCode.LeftControl);
        Click("Plus");
        Input.held.Clear();
        // A plain click adds 10, a click with Shift adds 50 and a click with Control adds 100, so
        // 0 + 10 + 50 + 100 = 160. Input.held is cleared between clicks so that each modifier
        // applies to one click only.
        Assert.Equal("160", Text("Calc"));
        Input.held.Add(KeyCode.LeftControl);
        Click("Minus");
        Click("Minus");
        Input.held.Clear();
        // 160 - 100 = 60, and a second step of 100 from 60 wraps to 1000 instead of going
        // negative.
        Assert.Equal("1000", Text("Calc"));
    }

    [Fact]
    public void Preset_needs_3000_in_money_and_reserve_and_redraws_the_panel()
    {
        // The appended text starts with a newline because Gosplan's text ends on a field line.
        // Reform is clicked while the Gosplan screen is open, which is why the panel is redrawn.
        Build(Gosplan("  .money = 2900") + @"
Reform: SpriteRenderer economy_viborscript
  .reform = true
");
        Click("Gosplan");
        // With money 2900 and no reserve the preset is refused. After the reserve is set to 100
        // the total reaches the 3000 named in the test, and the four budget lines take the preset
        // amounts.
        Click("Reform");
        Assert.Equal(0, Global.gosplan_army);
        Global.gosplan_reserv = 100;
        Click("Reform");
        Assert.Equal(new[] { 80, 60, 180, 200 }, new[] { Global.gosplan_army, Global.gosplan_army_life, Global.gosplan_gosapparat, Global.gosplan_viplati_socialrashod });
        Assert.Equal(new[] { "Армия", "80", "60" }, new[] { Text("Group"), Text("v0"), Text("v1") });
    }

    [Fact]
    public void Capacity_moves_only_at_half_month_21_by_10_from_the_pool_and_back_once()
    {
        // The HardPlus and HardMinus pair share Pool as the free amount and this_num 1 as the line
        // they move.
        Build(@"
Global: globalscript AudioSource
  .mounth_polovina = 20
Pool: TextMesh
  .text = 20
HardPlus: SpriteRenderer economy_ready_script
  .global = Global
  .now_money = Pool
  .isplus = true
  .this_num = 1
HardMinus: SpriteRenderer economy_ready_script
  .global = Global
  .now_money = Pool
  .this_num = 1
");
        // Refused because half month 20 is not 21.
        Click("HardPlus");
        Assert.Equal(0, Global.hard_economy);
        Global.mounth_polovina = 21;
        Click("HardPlus");
        Click("HardPlus");
        Click("HardPlus");
        // Each step moves 10, so the pool of 20 is used up by two clicks and the third changes
        // nothing.
        Assert.Equal(20, Global.hard_economy);
        Assert.Equal("0", Text("Pool"));
        Click("HardMinus");
        Click("HardMinus");
        // Only one of the two minus clicks returns 10 to the pool.
        Assert.Equal(10, Global.hard_economy);
        Assert.Equal("10", Text("Pool"));
        // Both sprites change only during a frame, so the asserts that follow need this frame.
        PlayerLoop.Frame();
        Assert.Equal("neaktiv", SpriteOf("HardMinus"));
        Assert.Equal("nenavel_activ", SpriteOf("HardPlus"));
    }

    // ---- finance ----

    private const string DebtButtons = @"
Pnikamena (2): SpriteRenderer reserv_script
  .global1 = Global
  .ono = true
Reserev_button (3): SpriteRenderer reserv_script
  .global1 = Global
  .ono = true
  .viplata = true
Reserev_button (4): SpriteRenderer reserv_script
  .global1 = Global
  .ono = true
  .vse2 = true
";

    [Fact]
    public void Finance_moves_money_to_the_reserve_borrows_and_repays()
    {
        // The reserve button without this_num moves money into the reserve. Pnikamena (2) borrows,
        // (3) repays one step and (4) repays the whole debt. Reserev_button (5) toggles auto_res.
        // Debt shows vnesh_dolg.
        Build(@"
Global: globalscript AudioSource
  .money = 500
  .year = 1985
  .economicinlive = true
Ostatok: TextMesh ostatok
Reserev_button: SpriteRenderer reserv_script
  .global1 = Global
Reserev_button (5): SpriteRenderer reserv_zap_scr
Debt: TextMesh economy_other_show
  .global = Global
  .this_num = 9
" + DebtButtons);
        PlayerLoop.Frame();
        // The shown debt of 175 is vnesh_dolg's value when the scene text does not set it; the
        // later steps start from it.
        Assert.Equal("175", Text("Debt"));
        Click("Reserev_button");
        Assert.Equal(new[] { 490, 10 }, new[] { Global.money, Global.gosplan_reserv });
        Click("Pnikamena (2)");
        Assert.Equal(new[] { 500, 185 }, new[] { Global.money, Global.vnesh_dolg });
        Click("Reserev_button (3)");
        Assert.Equal(new[] { 490, 175 }, new[] { Global.money, Global.vnesh_dolg });
        Click("Reserev_button (4)");
        // Trace: 500 - 10 to the reserve = 490; borrowing adds 10 to both money and debt, giving
        // 500 and 185; repaying 10 gives 490 and 175; repaying everything gives 490 - 175 = 315
        // and a debt of 0.
        Assert.Equal(new[] { 315, 0 }, new[] { Global.money, Global.vnesh_dolg });
        Click("Reserev_button (5)");
        PlayerLoop.Frame();
        Assert.True(Global.auto_res);
        Assert.Equal("yes", SpriteOf("Reserev_button (5)"));
        Assert.Equal("0", Text("Debt"));
    }

    [Fact]
    public void Reserve_and_repayment_need_the_money_they_move()
    {
        Build(@"
Global: globalscript AudioSource
  .money = 40
  .vnesh_dolg = 5
  .year = 1985
Ostatok: TextMesh ostatok
Reserev_button: SpriteRenderer reserv_script
  .global1 = Global
Reserev_button (1): SpriteRenderer reserv_script
  .global1 = Global
  .this_num = 1
" + DebtButtons);
        PlayerLoop.Frame();
        // After a frame, with money 40 and debt 5, only the plain reserve button and the repay-all
        // button show as available. The two clicks that follow indeed change nothing.
        Assert.Equal(new[] { "aktiv", "neaktiv", "neaktiv", "aktiv" }, new[] { SpriteOf("Reserev_button"), SpriteOf("Reserev_button (1)"), SpriteOf("Reserev_button (3)"), SpriteOf("Reserev_button (4)") });
        Click("Reserev_button (1)");
        Click("Reserev_button (3)");
        Assert.Equal(new[] { 40, 0, 5 }, new[] { Global.money, Global.gosplan_reserv, Global.vnesh_dolg });
        Global.money = 3;
        // Money 3 cannot cover the debt of 5, so repaying all is refused. After the next frame the
        // reserve and repay-all buttons both show as unavailable.
        Click("Reserev_button (4)");
        PlayerLoop.Frame();
        Assert.Equal(new[] { 3, 5 }, new[] { Global.money, Global.vnesh_dolg });
        Assert.Equal(new[] { "neaktiv", "neaktiv" }, new[] { SpriteOf("Reserev_button"), SpriteOf("Reserev_button (4)") });
    }

    [Fact]
    public void Finance_figures_follow_their_tiers_and_show_only_on_the_finance_screen()
    {
        Build(@"
Global: globalscript AudioSource
  .year = 1985
  .vnesh_dolg = 400
  .gosplan_inflazia = 20
  .gosplan_sellneftegaz = 60
  .dobichanefti = 50
  .corrupt = 55
  .gosplan_reserv = 250
Service: TextMesh economy_other_show
  .global = Global
  .this_num = 8
Oil: TextMesh economy_other_show
  .global = Global
  .this_num = 12
Loss: TextMesh economy_other_show
  .global = Global
  .this_num = 14
Reserve: TextMesh economy_other_show
  .global = Global
  .this_num = 7
");
        // While economicinlive is false the figures are not drawn, and Service stays empty.
        PlayerLoop.Frame();
        Assert.Equal(string.Empty, Text("Service"));
        Global.economicinlive = true;
        PlayerLoop.Frame();
        // The four figures are checked for these 1985 inputs. The reserve of 250 is drawn in red.
        Assert.Equal(new[] { "12", "9", "15", "250" }, new[] { Text("Service"), Text("Oil"), Text("Loss"), Text("Reserve") });
        Assert.Equal(Color.red, Get<TextMesh>("Reserve").color);
        Global.year = 1986;
        Global.vnesh_dolg = 150;
        Global.corrupt = 100;
        Global.gosplan_reserv = 300;
        PlayerLoop.Frame();
        // With the new year, debt, corruption and reserve, the figures change tier, and the
        // reserve of 300 turns black.
        Assert.Equal(new[] { "4", "7", "100" }, new[] { Text("Service"), Text("Oil"), Text("Loss") });
        Assert.Equal(Color.black, Get<TextMesh>("Reserve").color);
    }

    [Fact]
    public void Borrowing_stops_at_100_a_year_or_150_at_defcon_5_until_the_year_changes()
    {
        // Besides the debt buttons, Reserev_button (6) to (12) are added here as plain sprites.
        Build(@"
Global: globalscript AudioSource
  .year = 1985
" + DebtButtons + Each(6, 12, i => "Reserev_button (" + i + "): SpriteRenderer"));
        for (int i = 0; i < 11; i++)
        {
            Click("Pnikamena (2)");
        }
        PlayerLoop.Frame();
        // Starting from the default debt of 175, ten borrows of 10 reach 275, so 100 in a year.
        // The eleventh click is refused and the button shows as unavailable after a frame.
        Assert.Equal(275, Global.vnesh_dolg);
        Assert.Equal("neaktiv", SpriteOf("Pnikamena (2)"));
        Global.year = 1986;
        Global.defcon = 5;
        PlayerLoop.Frame();
        Assert.Equal("aktiv", SpriteOf("Pnikamena (2)"));
        // The new year lifts the limit, and with defcon 5 it becomes 150: sixteen clicks add only
        // 15 × 10, giving 275 + 150 = 425.
        for (int i = 0; i < 16; i++)
        {
            Click("Pnikamena (2)");
        }
        Assert.Equal(425, Global.vnesh_dolg);
    }

    [Fact]
    public void Borrowing_needs_defcon_4_or_a_trusting_USA_and_stops_at_a_debt_of_1000()
    {
        Build(@"
Global: globalscript AudioSource
  .year = 1985
  .defcon = 3
  .vnesh_dolg = 990
" + DebtButtons);
        // At defcon 3 borrowing is refused until allcounties[73].loyality is raised to 99.
        Click("Pnikamena (2)");
        Assert.Equal(990, Global.vnesh_dolg);
        Global.allcounties[73].loyality = 99;
        Click("Pnikamena (2)");
        Click("Pnikamena (2)");
        // 990 + 10 reaches the cap of 1000, and the second click is refused.
        Assert.Equal(1000, Global.vnesh_dolg);
        Global.vnesh_dolg = 500;
        Global.usa_president = 5;
        Click("Pnikamena (2)");
        Global.usa_president = 0;
        Global.isUSAalive = false;
        Click("Pnikamena (2)");
        // With the debt reset to 500, both the click with usa_president = 5 and the click with
        // isUSAalive = false are refused. The debt stays at 500 even though country 73's loyality
        // is still 99.
        Assert.Equal(500, Global.vnesh_dolg);
    }

    [Fact]
    public void Tax_mode_cycles_0_to_3_and_oil_output_steps_by_10_within_its_bounds()
    {
        Build(@"
Global: globalscript AudioSource
  .economicinlive = true
  .dobichanefti = 30
Tax: SpriteRenderer reserv_script
  .global1 = Global
  .this_num = 2
OilUp: SpriteRenderer reserv_script
  .global1 = Global
  .this_num = 3
OilDown: SpriteRenderer reserv_script
  .global1 = Global
  .this_num = 4
Rate: TextMesh economy_other_show
  .global = Global
  .this_num = 15
Price: TextMesh economy_other_show
  .global = Global
  .this_num = 10
Output: TextMesh economy_other_show
  .global = Global
  .this_num = 11
");
        // Tax is reserv_script this_num 2. The first two clicks make the Rate line read 6% and the
        // third makes it read 1%. Each value is only checked after a frame.
        Click("Tax");
        Click("Tax");
        PlayerLoop.Frame();
        Assert.Equal("6%", Text("Rate"));
        Click("Tax");
        PlayerLoop.Frame();
        Assert.Equal("1%", Text("Rate"));
        Click("OilDown");
        Click("OilDown");
        Click("OilDown");
        // Oil output 30 steps down to 10 and the third step is refused, so 10 is the floor. The
        // sale figure follows it to 9.
        Assert.Equal(new[] { 10, 9 }, new[] { Global.dobichanefti, Global.gosplan_sellneftegaz });
        for (int i = 0; i < 4; i++)
        {
            Click("OilUp");
        }
        PlayerLoop.Frame();
        // After four steps up, the Price and Output lines read 6 and 40.
        Assert.Equal(new[] { "6", "40" }, new[] { Text("Price"), Text("Output") });
    }

    // ---- statistics ----

    /// <summary>
    /// The ten statistics panels, each with its ten bar cells, and the pager "Dalee".
    /// </summary>
    private static string Statistics(string global)
    {
        // Each Vivod panel is followed by its ten show cells, indented as children. The inner Each
        // ends with a newline and the outer Each adds one more, so TrimEnd drops one of them to
        // avoid a blank line.
        return "Global: globalscript AudioSource\n" + global + @"
Dalee: SpriteRenderer vivodscript
" + Each(1, 10, i => "Vivod (" + i + "): TextMesh infoupdatescript\n  .thisnumber = " + i + "\n" + Each(1, 10, j => "  show (" + j + "): SpriteRenderer").TrimEnd('\n'));
    }

    private static string[] Bar(string panel)
    {
        // Reads the ten cells of one panel through "panel/show (j)" child paths. A cell without a
        // sprite gives null.
        return Enumerable.Range(1, 10).Select(j => SpriteOf(panel + "/show (" + j + ")")).ToArray();
    }

    [Fact]
    public void Statistics_pages_through_four_pages_with_labels_and_bars()
    {
        Build(Statistics("  .loyal_cons = 47\n  .tpn = 100"));
        // The first Dalee click shows the first page. On it tpn 100 fills all ten cells, in four
        // grades of block sprite.
        Click("Dalee");
        Assert.Equal(new[] { "Товары 1 необходимости", "ЖКХ" }, new[] { Text("Vivod (1)"), Text("Vivod (2)") });
        Assert.Equal(new[] { "block", "block", "block", "block2", "block2", "block2", "block3", "block3", "block3", "block4" }, Bar("Vivod (1)"));
        Click("Dalee");
        Click("Dalee");
        Assert.Equal("Экспорт", Text("Vivod (1)"));
        Click("Dalee");
        Assert.Equal("Левое крыло (лояльность)", Text("Vivod (1)"));
        // Three more clicks reach the fourth page. There loyal_cons 47 fills only the first four
        // cells and leaves the rest without a sprite.
        Assert.Equal(new[] { "block", "block", "block", "block2", null, null, null, null, null, null }, Bar("Vivod (1)"));
    }

    [Fact]
    public void Half_month_tick_clamps_to_0_100_and_shows_the_change_except_on_difficulty_3()
    {
        // Stat, a perehodscript with .pink, opens the statistics screen. A later click with
        // mounth_polovina = 1 runs the half-month tick that the asserts check.
        Build(Statistics("  .loyal_cons = 40\n  .power_opposit = 20") + @"
Stat: perehodscript
  .pink = true
Main Camera: Camera
");
        Click("Stat");
        Global.loyal_cons = 130;
        Global.power_opposit = -20;
        Global.corrupt = 250;
        Global.mounth_polovina = 1;
        Click("Stat");
        // Out-of-range values are clamped: 130 becomes 100, -20 becomes 0 and 250 becomes 100.
        Assert.Equal(new[] { 100, 0, 100 }, new[] { Global.loyal_cons, Global.power_opposit, Global.corrupt });
        // The change since the last tick is shown in brackets on a second line under the label.
        Assert.Equal("Левое крыло (лояльность)\n(6)", Text("Vivod (1)"));
        Global.power_opposit = 100;
        Click("Stat");
        // At power_opposit 100 the grades run the other way: block3 comes first and plain block
        // last.
        Assert.Equal(new[] { "block3", "block3", "block3", "block2", "block2", "block2", "block", "block", "block", "block" }, Bar("Vivod (7)"));
        Global.difficult = 3;
        Click("Stat");
        // On difficulty 3 the bracketed change is left out. The later click in language 0 checks
        // the Chinese label.
        Assert.Equal("Левое крыло (лояльность)", Text("Vivod (1)"));
        PlayerPrefs.SetInt("language", 0);
        Click("Stat");
        Assert.Equal("左 翼   ( 忠 诚 度 )", Text("Vivod (1)"));
    }

    // ---- map ----

    private const string Map = @"
Global: globalscript AudioSource
  .mapinlive = true
Main Camera: Camera
  .orthographicSize = 10
MapGUIController: MapGUIScript
Left
Right
Up
Down
ArrowLeft: SpriteRenderer ArrowDownScript
  .MapGUIScript1 = MapGUIController
ZoomIn: SpriteRenderer scalescipt
  .plus = true
  .camera1 = Main Camera
  .GUImap = MapGUIController
ZoomOut: SpriteRenderer scalescipt
  .camera1 = Main Camera
  .GUImap = MapGUIController
";

    /// <summary>
    /// Moves a named object to (x, y, 0) and returns its transform. Tests use it to place the Left
    /// and Right bound markers.
    /// </summary>
    private static Transform At(string name, float x, float y)
    {
        Transform t = SceneFile.Find(name).transform;
        t.position = new Vector3(x, y, 0f);
        return t;
    }

    [Fact]
    public void Map_scrolls_by_keys_and_arrows_zooms_in_and_is_left_for_the_office()
    {
        Build(Map + @"
MapBack: SpriteRenderer gamestarting
  .naeb = 3
  .camera1 = Main Camera
  .GUImap = MapGUIController
  .button1 = Dip
Dip: SpriteRenderer diplom_button_script
  .global = Global
GameObject (2): Numpadscript
");
        At("Left", -50f, 0f);
        At("Right", 50f, 0f);
        Transform camera = SceneFile.Find("Main Camera").transform;
        PlayerLoop.Frame(KeyCode.RightArrow);
        // With Play's deltaTime of 0.02, one frame of the right arrow moves the camera 0.4, and
        // MapGUIController follows it.
        Assert.Equal(0.4f, camera.position.x, 4);
        Assert.Equal(0.4f, SceneFile.Find("MapGUIController").transform.position.x, 4);
        Click("ArrowLeft");
        // An arrow click moves the camera 4 at once: 0.4 - 4 = -3.6.
        Assert.Equal(-3.6f, camera.position.x, 4);
        Click("ZoomIn");
        Assert.Equal(1, Global.zoomnow);
        // Zooming in one level halves the orthographic size from 10 to 5 and scales the GUI to
        // 0.5.
        Assert.Equal(5f, Get<Camera>("Main Camera").orthographicSize);
        Assert.Equal(0.5f, SceneFile.Find("MapGUIController").transform.localScale.x);
        Click("MapBack");
        // Leaving the map puts the camera at a fixed spot, sets the size and GUI scale back to 10
        // and 1, sets zoomnow to 0 and turns mapinlive off.
        Assert.Equal(new[] { 23.95f, -0.02f }, new[] { camera.position.x, camera.position.y });
        Assert.Equal(10f, Get<Camera>("Main Camera").orthographicSize);
        Assert.Equal(1f, SceneFile.Find("MapGUIController").transform.localScale.x);
        Assert.Equal(0, Global.zoomnow);
        Assert.False(Global.mapinlive);
    }

    [Fact]
    public void Map_scrolls_only_while_live_and_not_far_inside_its_bounds_and_zooms_one_level_a_click()
    {
        Build(Map);
        At("Right", 1f, 0f);
        Transform camera = SceneFile.Find("Main Camera").transform;
        for (int i = 0; i < 4; i++)
        {
            PlayerLoop.Frame(KeyCode.D);
        }
        // With Right at x = 1, the camera moves 0.4 per frame up to 1.2. Once it is past the
        // marker, the fourth frame does not move it.
        Assert.Equal(1.2f, camera.position.x, 4);
        Global.mapinlive = false;
        PlayerLoop.Frame(KeyCode.A);
        Click("ZoomOut");
        // With mapinlive false, both the key and the ZoomOut click are ignored.
        Assert.Equal(1.2f, camera.position.x, 4);
        Assert.Equal(0, Global.zoomnow);
        Global.mapinlive = true;
        Click("ZoomOut");
        Click("ZoomOut");
        // The first ZoomOut goes to level -1 and the second is refused. Zooming out also moves the
        // camera to (156, -32), and the A key no longer moves it there.
        Assert.Equal(-1, Global.zoomnow);
        Assert.Equal(36f, Get<Camera>("Main Camera").orthographicSize, 3);
        Assert.Equal(new[] { 156f, -32f }, new[] { camera.position.x, camera.position.y });
        PlayerLoop.Frame(KeyCode.A);
        Assert.Equal(156f, camera.position.x);
        Click("ZoomIn");
        Assert.Equal(10f, Get<Camera>("Main Camera").orthographicSize);
        Click("ZoomIn");
        Click("ZoomIn");
        Assert.Equal(1, Global.zoomnow);
        // Each ZoomIn moves one level, through size 10 at level 0 to 5 at level 1. The extra click
        // is refused, so the levels run from -1 to 1.
        Assert.Equal(5f, Get<Camera>("Main Camera").orthographicSize);
    }

    [Fact]
    public void Country_tile_takes_its_bloc_colour_and_loyalty_badge_or_its_system_colour()
    {
        // The MapGUIController children, DoctButt (29) and the Dip_button sprites are present as
        // plain objects. Only Country (5), Badge, Loyal and Switch are checked.
        Build(@"
Global: globalscript AudioSource
  .mapinlive = true
DoctButt (29): SpriteRenderer
Switch: SpriteRenderer SwitchScript
MapGUIController
  DipShowText (5): TextMesh
  Diplomacy_total (2): TextMesh
  Proamerikanskaya_strana (2): SpriteRenderer
" + Each(14, 20, i => "  Dip_button (" + i + "): SpriteRenderer") + @"
Country (5): SpriteRenderer diplomacyscript
  .This_number = 5
  .HasZnach = true
  .znach = Badge
  .loyality_shower = Loyal
  .has_changed_sprite_all = true
Badge: SpriteRenderer
Loyal: TextMesh
");
        Country c = Global.allcounties[5];
        PlayerLoop.Frame();
        // A country in no bloc shows the neutral sprite and no badge.
        Assert.Equal("neutral_sprite", SpriteOf("Country (5)"));
        Assert.Null(SpriteOf("Badge"));
        c.isNATO = true;
        PlayerLoop.Frame();
        Assert.Equal("pro_usa_sprite", SpriteOf("Country (5)"));
        c.isNATO = false;
        c.isSEV = true;
        c.loyality = 70;
        PlayerLoop.Frame();
        // A country with isSEV set shows the bloc sprite, and its loyality picks the badge: red at
        // 70, violet at 40 and green at 20. The number is written to Loyal.
        Assert.Equal(new[] { "sov_sprite", "red", "70" }, new[] { SpriteOf("Country (5)"), SpriteOf("Badge"), Text("Loyal") });
        c.loyality = 40;
        PlayerLoop.Frame();
        Assert.Equal("violet", SpriteOf("Badge"));
        c.loyality = 20;
        PlayerLoop.Frame();
        Assert.Equal("green", SpriteOf("Badge"));
        Click("Switch");
        PlayerLoop.Frame();
        // After Switch the tile shows a system colour instead. Setting gosstroy to 2 changes that
        // sprite.
        Assert.Equal("soc_sprite", SpriteOf("Country (5)"));
        c.gosstroy = 2;
        PlayerLoop.Frame();
        Assert.Equal("cap_sprite", SpriteOf("Country (5)"));
    }

    [Fact]
    public void Union_regions_are_coloured_by_loyalty_and_overlays_follow_the_disputed_regions()
    {
        Build(@"
Global: globalscript AudioSource
Region: SpriteRenderer updatemapscript
  .global = Global
  .this_number = 10
Crimea: SpriteRenderer updatemapscript
  .global = Global
  .is_krim = true
Hui: SpriteRenderer MapHuiScript
  .global = Global
  .number = 10
KrimOverlay: SpriteRenderer Crimea_script
  .global = Global
  .type = 1
ChechnyaOverlay: SpriteRenderer Crimea_script
  .global = Global
  .type = 3
");
        Country c = Global.allcounties[10];
        PlayerLoop.Frame();
        // When country 10 is outside the Union its region shows the base sprite and Hui shows
        // none. The Crimea overlay is shown and the Chechnya overlay is not.
        Assert.Equal(new[] { "serii", null, "krim", null }, new[] { SpriteOf("Region"), SpriteOf("Hui"), SpriteOf("KrimOverlay"), SpriteOf("ChechnyaOverlay") });
        c.isinUnion = true;
        c.loyality = 70;
        Global.allcounties[2].isinUnion = true;
        PlayerLoop.Frame();
        // Inside the Union, loyalty 70 gives the darkest colour and Hui gets its sprite. Crimea
        // takes a colour once country 2 is in the Union.
        Assert.Equal(new[] { "bordovii", "sp", "rozovii" }, new[] { SpriteOf("Region"), SpriteOf("Hui"), SpriteOf("Crimea") });
        c.loyality = 31;
        Global.allcounties[3].isinUnion = true;
        Global.allcounties[3].loyality = 90;
        Global.chechnya = false;
        PlayerLoop.Frame();
        // Loyalty 31 gives the middle colour. With country 3 in the Union at loyalty 90 and
        // chechnya false, Crimea turns dark, the Crimea overlay goes away and the Chechnya overlay
        // appears.
        Assert.Equal(new[] { "krasnii", "bordovii", null, "chechnya" }, new[] { SpriteOf("Region"), SpriteOf("Crimea"), SpriteOf("KrimOverlay"), SpriteOf("ChechnyaOverlay") });
        c.loyality = 30;
        PlayerLoop.Frame();
        // 30 already falls into the lowest band, so 30 and 31 are the two sides of that boundary.
        Assert.Equal("rozovii", SpriteOf("Region"));
    }

    // ---- diplomacy ----

    /// <summary>
    /// The seven action buttons of the country panel (each with its label), the requirement line
    /// and the description.
    /// </summary>
    private static string ActionPanel(string global)
    {
        // Every button lists all seven buttons in buttons1 and starts with type 9999, the value
        // the tests read as an empty slot. Each has the button sprite and a Label child reading
        // "action". Opis starts as "Dotations", so clearing it can be seen.
        return "Global: globalscript AudioSource\n" + global + @"
Usl: TextMesh
Opis: TextMesh
  .text = Dotations
" + Each(14, 20, i => "Dip_button (" + i + "): SpriteRenderer diplom_button_script\n  .global = Global\n  .uslovie = Usl\n  .opis = Opis\n  .buttons1 = " + Names("Dip_button ({0})", 14, 20) + "\n  .type = 9999\n  .sprite = button\n  Label: TextMesh\n    .text = action");
    }

    /// <summary>
    /// Sets the action type and target country on a button directly.
    /// </summary>
    private static void Action(string button, int type, int country)
    {
        diplom_button_script b = Get<diplom_button_script>(button);
        b.type = type;
        b.country = country;
    }

    [Fact]
    public void Diplomatic_action_shows_its_requirement_refuses_then_is_carried_out_and_clears_the_panel()
    {
        Build(ActionPanel("  .politsila = 10\n  .money = 1000\n  .gosplan_reserv = 300"));
        Action("Dip_button (14)", 7, 5);
        Send("Dip_button (14)", "OnMouseEnter");
        Assert.Equal("Условие: Золотой запас не менее 400", Text("Usl"));
        Click("Dip_button (14)");
        Assert.Equal(refused, Text("Usl"));
        // With a reserve of 300, the action is refused and money, politsila and dotations stay as
        // they were. Mouse exit clears Usl to null.
        Assert.Equal(new[] { 1000, 10, 0 }, new[] { Global.money, Global.politsila, Global.gosplan_dotazii });
        Send("Dip_button (14)", "OnMouseExit");
        Assert.Null(Text("Usl"));
        Global.gosplan_reserv = 400;
        Click("Dip_button (14)");
        Send("Dip_button (14)", "OnMouseExit");
        Assert.True(Global.allcounties[5].is_dotation);
        // At a reserve of 400 the action succeeds: money 1000 - 50 = 950, politsila 10 - 1 = 9,
        // and dotations rise by the same 50.
        Assert.Equal(new[] { 950, 9, 50 }, new[] { Global.money, Global.politsila, Global.gosplan_dotazii });
        Assert.Equal("Успех", Text("Usl"));
        Assert.Null(Text("Opis"));
        // After a success every button is reset to type 9999 with no sprite and an empty label,
        // and Opis is cleared. The success text stays in Usl even after mouse exit.
        Assert.All(Enumerable.Range(14, 7), i => Assert.Equal(new object[] { 9999, null, string.Empty },
            new object[] { Get<diplom_button_script>("Dip_button (" + i + ")").type, SpriteOf("Dip_button (" + i + ")"), Text("Dip_button (" + i + ")/Label") }));
        Action("Dip_button (14)", 103, 75);
        Click("Dip_button (14)");
        // Type 103 for country 75 is refused, and money and politsila stay at 950 and 9.
        Assert.Equal(refused, Text("Usl"));
        Assert.Equal(new[] { 950, 9 }, new[] { Global.money, Global.politsila });
    }

    [Fact]
    public void Actions_need_a_political_point_and_answer_in_the_chosen_language()
    {
        Build(ActionPanel("  .money = 1000"));
        Action("Dip_button (14)", 3, 5);
        Click("Dip_button (14)");
        // With politsila 0 the action is refused and nothing changes. Usl shows the one-point
        // requirement rather than the refusal text.
        Assert.Equal(new[] { 0, 1000 }, new[] { Global.allcounties[5].loyality, Global.money });
        Assert.Equal("Условие: Не менее 1 очка\nполитической силы", Text("Usl"));
        Global.politsila = 5;
        PlayerPrefs.SetInt("language", 0);
        Action("Dip_button (15)", 7, 5);
        Click("Dip_button (15)");
        // With language 0 and a reserve of 0, the dotation action is refused in Chinese.
        Assert.Equal("不 行", Text("Usl"));
        Send("Dip_button (15)", "OnMouseExit");
        Assert.Null(Text("Usl"));
        // Button 14 still holds type 3, because the earlier refusal did not clear the panel. This
        // time it succeeds: loyalty 0 → 15, money 1000 → 990, politsila 5 → 4.
        Click("Dip_button (14)");
        Send("Dip_button (14)", "OnMouseExit");
        Assert.Equal(new[] { 15, 990, 4 }, new[] { Global.allcounties[5].loyality, Global.money, Global.politsila });
        Assert.Equal("成 功", Text("Usl"));
    }

    [Fact]
    public void Clear_button_empties_the_panel_and_leaving_the_map_does_so_after_a_hover()
    {
        Build(ActionPanel("  .mapinlive = true") + @"
Main Camera: Camera
MapGUIController
GameObject (2): Numpadscript
MapBack: SpriteRenderer gamestarting
  .naeb = 3
  .camera1 = Main Camera
  .GUImap = MapGUIController
  .button1 = Dip_button (14)
Flag: SpriteRenderer
  .sprite = usa
Clear: all_is_work_script
  .kurwa_uslovie = Usl
  .kurwa_total = Opis
  .proamerikanskaya_kurwa = Flag
  .kurwa_button = " + Names("Dip_button ({0})", 14, 20) + @"
");
        Action("Dip_button (15)", 3, 5);
        Click("MapBack");
        // Leaving the map without a hover first leaves the panel as it is.
        Assert.Equal(new[] { "button", "Dotations" }, new[] { SpriteOf("Dip_button (15)"), Text("Opis") });
        Click("Clear");
        // The Clear button removes every button sprite and the Flag sprite, empties the labels and
        // Opis, and resets the types to 9999.
        Assert.Equal(new[] { null, null, string.Empty, string.Empty }, new[] { SpriteOf("Dip_button (15)"), SpriteOf("Flag"), Text("Dip_button (15)/Label"), Text("Opis") });
        Assert.Equal(9999, Get<diplom_button_script>("Dip_button (15)").type);
        Action("Dip_button (15)", 3, 5);
        // The sprite is set again by hand because the Clear click removed it.
        Get<SpriteRenderer>("Dip_button (15)").sprite = new Sprite("button");
        Send("Dip_button (14)", "OnMouseEnter");
        Click("MapBack");
        // After a hover on its button1, leaving the map clears the panel.
        Assert.Equal(9999, Get<diplom_button_script>("Dip_button (15)").type);
        Assert.Null(SpriteOf("Dip_button (15)"));
        Assert.Null(Text("Opis"));
    }

    // ---- modifiers ----

    private const string Modifiers = @"
Global: globalscript AudioSource
Main Camera: Camera
ReturnCabButton (11): SpriteRenderer modscript
  .global = Global
";

    /// <summary>
    /// Returns the sprite name of modifier slot i on the current page, or null when the slot has no
    /// sprite.
    /// </summary>
    private static string Picture(int i)
    {
        return SpriteOf("Modpicture (" + i + ")");
    }

    [Fact]
    public void Modifier_pages_cycle_through_four_pages_of_active_and_inactive_pictures()
    {
        Build(Modifiers + Each(0, 11, i => "Modpicture (" + i + "): SpriteRenderer"));
        // Before any click, page one shows modifiers 0 to 11, all with names2 sprites. The asserts
        // read that as inactive.
        Assert.Equal(new[] { "names2 0", "names2 11" }, new[] { Picture(0), Picture(11) });
        Global.modificators[12] = true;
        Global.modificators[42] = true;
        Click("ReturnCabButton (11)");
        // Page two is not contiguous. Slots 0 to 6 show modifiers 12 to 18 and slots 7 to 11 show
        // 38 to 42. Modifiers set to true get names1 sprites.
        Assert.Equal(new[] { "names1 12", "names2 18", "names2 38", "names1 42" }, new[] { Picture(0), Picture(6), Picture(7), Picture(11) });
        Click("ReturnCabButton (11)");
        Assert.Equal(new[] { "names2 43", "names2 54" }, new[] { Picture(0), Picture(11) });
        Click("ReturnCabButton (11)");
        // Page four holds only modifiers 55 to 57, and slot 4 is left without a sprite. The next
        // click wraps back to page one.
        Assert.Equal(new[] { "names2 55", "names2 57", null }, new[] { Picture(0), Picture(2), Picture(4) });
        Click("ReturnCabButton (11)");
        Assert.Equal("names2 0", Picture(0));
    }

    [Fact]
    public void Last_modifier_page_reads_the_game_counters_and_is_redrawn_without_paging()
    {
        // The appended .now = 3 line is a field of ReturnCabButton (11), since Modifiers ends with
        // that object's fields; the screen therefore starts on the last page.
        Build(Modifiers + @"
  .now = 3
Mods: SpriteRenderer perehodscript
  .clove = true
" + Each(0, 11, i => "Modpicture (" + i + "): SpriteRenderer"));
        // On the last page, slots 8, 6, 7, 5 and 3 show modifiers 58, 59, 34, 33 and 32.
        Assert.Equal(new[] { "names2 58", "names2 59", "names2 34", "names2 33", "names2 32" }, new[] { Picture(8), Picture(6), Picture(7), Picture(5), Picture(3) });
        Global.rapazky = 1;
        Global.oldrich = true;
        Global.alcohol = 2;
        Global.allcounties[30].isOVD = true;
        Global.allcounties[58].gosstroy = 2;
        Global.allcounties[58].army_power = 99;
        Global.modificators[36] = true;
        Click("Mods");
        Assert.Equal(4, Get<modscript>("ReturnCabButton (11)").now);
        // After the counters and country fields are set, clicking Mods redraws the page with those
        // modifiers active. The page counter becomes 4 instead of advancing to another page.
        // Modifier 36 comes from modificators in slot 11, and slot 4 stays empty.
        Assert.Equal(new[] { "names1 58", "names1 59", "names1 34", "names1 33", "names1 32", "names1 36", null }, new[] { Picture(8), Picture(6), Picture(7), Picture(5), Picture(3), Picture(11), Picture(4) });
        Global.allcounties[58].army_power = 100;
        Click("Mods");
        // Raising country 58's army_power from 99 to 100 turns modifier 32 in slot 3 back to
        // inactive.
        Assert.Equal("names2 32", Picture(3));
    }
}
