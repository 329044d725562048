/*
 * Tests the tutorial narrator, the DLC menu and the first scenario. Dlc1Scene builds the
 * scenario's scene as text once, and most tests pass it to Build. Turn drives one month through
 * the folder, an answer and the Done button, and the Global1 and Camera properties read the
 * scenario state and the camera position after the clicks. Tests write fields of global_dlc1 such
 * as eventdone, year, month, money and the cash lines before a turn, so late dates, endings and
 * the accident branch are reached without playing through.
 */
using System.Linq;
using System.Text;
using UnityEngine;
using Xunit;

/// <summary>
/// The tutorial, the DLC menu and the first scenario.
/// </summary>
public class DlcTests : Play
{
    /// <summary>
    /// The first scenario's scene: "Global1" and every object its scripts find by name, with the
    /// budget lines, the event folder and its six answers, the Done button, the phone and its
    /// three buttons.
    /// </summary>
    private static readonly string Dlc1 = Dlc1Scene();

    /// <summary>
    /// Writes the scene in the text form Build reads. Each object is a "name: components" line,
    /// indented ".field = value" lines set its fields, " ; " separates the items of a list field,
    /// and an indented "Text: TextMesh" line adds a child that is later reached as "phone1/Text".
    /// </summary>
    private static string Dlc1Scene()
    {
        StringBuilder s = new StringBuilder("Main Camera: Camera\nGlobal1: global_dlc1 AudioSource\nimage-7: SpriteRenderer\nReturnCabButton (44): SpriteRenderer\nAchievs: achievements_dlc01\n");
        // Together with the ten numbers in shown below, these labels cover every DateText index
        // from 1 to 23 except 4, 11 and 15, and no name is added twice.
        string labels = "DateText ; DateText (12) ; DateText (13) ; DateText (14) ; DateText (16) ; DateText (17) ; DateText (18) ; DateText (19) ; DateText (20) ; DateText (22) ; DateText (23) ; Dif1 ; Dif2 ; Dif3 ; Dif1 (1) ; Dif3 (1) ; Trigger1 ; Gosp_name (6) ; Total ; Volume ; Answer_text ; Kontext (1)";
        foreach (string name in labels.Split(" ; "))
        {
            s.Append(name + ": TextMesh\n");
        }
        // i runs from 0 to 8 and adds Event (0) to Event (8). Only i from 1 to 5 also adds
        // Trigger1 (i), so five numbered triggers sit beside the unnumbered Trigger1 from the
        // label list.
        for (int i = 0; i < 9; i++)
        {
            s.Append((i >= 1 && i <= 5 ? "Trigger1 (" + i + "): TextMesh\n" : "") + "Event (" + i + "): TextMesh\n");
        }
        // Each of the six budget lines starts at 100. The answer for i is numbered i + 1, so for i
        // = 0 Answer (1) gets nomer 1 and all = Answer (2) ; Answer (3) ; Answer (4) ; Answer (5)
        // ; Answer (6).
        for (int i = 0; i < 6; i++)
        {
            s.Append("Gosp_name (" + i + "): TextMesh\nGosp_num (" + i + "): TextMesh\n  .text = 100\n");
            // Each answer lists the other five, whose choice it clears.
            s.Append("Answer (" + (i + 1) + "): SpriteRenderer Eventchoose_dlc1\n  .nomer = " + (i + 1) + "\n  .donevent = Done\n  .all = ");
            s.Append(string.Join(" ; ", new[] { 1, 2, 3, 4, 5, 6 }.Where(n => n != i + 1).Select(n => "Answer (" + n + ")")) + "\n");
        }
        // The index in shown becomes the showscript's number. Number 0 sits on DateText (1),
        // number 1 on DateText (8) and number 9 on DateText (21), which are the three the start
        // test reads.
        int[] shown = { 1, 8, 2, 7, 3, 6, 9, 5, 10, 21 };
        for (int i = 0; i < 10; i++)
        {
            s.Append("DateText (" + shown[i] + "): TextMesh showscript\n  .number = " + i + "\n");
        }
        // The same ten names in the same order are handed to Done and to every phone, so item k of
        // their date lists is the object whose showscript number is k.
        string dates = string.Join(" ; ", shown.Select(n => "DateText (" + n + ")"));
        // The order of this list matches the cash fields that the budget test checks, from
        // cash_prop to cash_infra. Gosp_num (5) is the line that lands in cash_infra.
        string lines = "Gosp_num (0) ; Gosp_num (1) ; Gosp_num (2) ; Gosp_num (3) ; Gosp_num (4) ; Gosp_num (5)";
        s.Append(@"
Ostatok: TextMesh
  .text = 0
Ukraine: SpriteRenderer
KONCASUKA (1): SpriteRenderer
Picture: SpriteRenderer
Picture (1): SpriteRenderer
Gosp_minus (0): SpriteRenderer gospbuttonscript_dlc1
  .my_text = Gosp_num (0)
  .all_text = Ostatok
  .is_left = true
Gosp_plus (0): SpriteRenderer gospbuttonscript_dlc1
  .my_text = Gosp_num (0)
  .all_text = Ostatok
Gosp_back: SpriteRenderer gospback_dlc1
  .global1 = Global1
  .num = " + lines + @"
Volume_left: SpriteRenderer voice_dlc1
  .global1 = Global1
  .text = Volume
  .isLeft = true
Volume_right: SpriteRenderer voice_dlc1
  .global1 = Global1
  .text = Volume
Option (1): SpriteRenderer voice_dlc1
  .global1 = Global1
  .a = true
  .number = 1
Papka: SpriteRenderer papkascript_dlc1
  .global1 = Global1
  .texta = Event (0) ; Event (1) ; Event (2) ; Event (3) ; Event (4) ; Event (5) ; Event (6) ; Event (7) ; Event (8)
  .all = Answer (1) ; Answer (2) ; Answer (3) ; Answer (4) ; Answer (5) ; Answer (6)
  .sprites = Picture ; Picture (1)
  .ostatochek = Ostatok
  .achievs = Achievs
Done: SpriteRenderer Doneventscript_dlc1
  .global1 = Global1
  .ostatochek = Ostatok
  .datenow = DateText
  .answer = Answer_text
  .ukraine = Ukraine
  .achievs = Achievs
  .all = Answer (1) ; Answer (2) ; Answer (3) ; Answer (4) ; Answer (5) ; Answer (6)
  .date = " + dates + @"
Back: SpriteRenderer perehodscript
  .pinkie = true
  .x = 39.51
  .y = 10.41
Phone: SpriteRenderer " + nameof(telephonescripе_вдс1) + @"
  .objects = phone1 ; phone2 ; phone3
");
        // The three phone buttons share every link and differ only in number. The phone test shows
        // that 1 saves, 2 loads and 3 leaves. Their a1 to a6 fields point at Gosp_num (0) to
        // Gosp_num (5).
        for (int i = 1; i <= 3; i++)
        {
            s.Append("phone" + i + ": SpriteRenderer Savescript_dlc1\n  .number = " + i + "\n  .global1 = Global1\n  .datenow = DateText\n  .ostatochek = Ostatok\n  .ukraine = Ukraine\n  .Total = Total\n  .date = " + dates + "\n");
            for (int j = 1; j <= 6; j++)
            {
                s.Append("  .a" + j + " = Gosp_num (" + (j - 1) + ")\n");
            }
            s.Append("  Text: TextMesh\n");
        }
        return s.ToString();
    }

    private static global_dlc1 Global1 { get { return Get<global_dlc1>("Global1"); } }

    /// <summary>
    /// Tests compare this position through its ToString, so expected positions are written as
    /// strings with two decimals.
    /// </summary>
    private static Vector3 Camera { get { return GameObject.Find("Main Camera").transform.position; } }

    /// <summary>
    /// Ends the month, picks answer n of the event shown and confirms it.
    /// </summary>
    private static void Turn(int n)
    {
        // The order matters: an answer can only be picked after Papka has opened the event, and
        // Done applies the picked answer.
        Click("Papka");
        Click("Answer (" + n + ")");
        Click("Done");
    }

    // The tutorial.
    [Fact]
    public void Tutorial_is_asked_by_language_and_steps_its_narrator_and_hotspot()
    {
        StringBuilder s = new StringBuilder(@"
Main Camera: Camera
Tutorial: SpriteRenderer perehodscript
  .education = true
Narration: TextMesh
Fon: SpriteRenderer
Gorby: SpriteRenderer
Knopka: SpriteRenderer
");
        // Each entry is "name ta_li_knopka". The three Education_rus objects share the narration
        // text, the background, the portrait and the button sprites, and differ only in
        // ta_li_knopka: 100, 0 and 1000.
        foreach (string name in new[] { "gala1 100", "Start 0", "Tips 1000" })
        {
            string[] w = name.Split(' ');
            s.Append(w[0] + ": SpriteRenderer Education_rus\n  .ta_li_knopka = " + w[1] + "\n  .text1 = Narration\n  .sprite_1 = Fon\n  .gorby_1 = Gorby\n  .knopika_1 = Knopka\n");
        }
        // Twelve MinSelect names and fifteen bracketed numbers each get a ButtonText child. The
        // bracketed ones are prefixed with "DoctButt ", so the tutorial's labels have targets such
        // as "MinSelect1/ButtonText".
        foreach (string name in "MinSelect1 MinSelect2 MinSelect3 MinSelect4 MinSelect5 MinSelect6 MinSelect7 MinSelect8 MinSelect9 MinSelect10 MinSelect11 MinSelect12 (41) (355) (398) (311) (367) (3432) (353) (35) (31) (388) (3666) (342) (343) (394) (397)".Split(' '))
        {
            s.Append((name.StartsWith("(") ? "DoctButt " + name : name) + ":\n  ButtonText: TextMesh\n");
        }
        Build(s.ToString());
        // The first click runs with no language stored and the second with language 1. asked must
        // hold their two scene requests in that order: "tutorial_eng" first.
        Click("Tutorial");
        PlayerPrefs.SetInt("language", 1);
        Click("Tutorial");
        Assert.Equal(new[] { "tutorial_eng", "教 程" }, asked);
        // Resetting to 0 makes the narrator steps below show their Chinese lines.
        PlayerPrefs.SetInt("language", 0);

        Click("gala1");
        Assert.StartsWith("同 志", Text("Narration"));
        Assert.Equal("\n 外 交 部 \n", Text("MinSelect1/ButtonText"));
        // A second click on gala1 clears both the narration text and the Fon sprite. Start then
        // brings the next line and sets all three sprites.
        Click("gala1");
        Assert.Null(Text("Narration"));
        Assert.Null(SpriteOf("Fon"));
        Click("Start");
        Assert.StartsWith("按 下", Text("Narration"));
        Assert.Equal(new[] { "fon1", "gorby1", "knopika" }, new[] { SpriteOf("Fon"), SpriteOf("Gorby"), SpriteOf("Knopka") });
        Click("gala1");
        Click("Start");
        Assert.StartsWith("右 边", Text("Narration"));
        // The loop variable only counts four clicks. After them the camera must stand at the
        // tutorial's hotspot position.
        for (int i = 7; i <= 10; i++)
        {
            Click("gala1");
        }
        Assert.Equal("(23.77, 10.36, -9.55)", Camera.ToString());

        // Ten Tips clicks reach the last line without a scene request, so asked still holds the
        // two tutorial requests. The eleventh click asks for "0" as the third entry.
        for (int i = 0; i < 10; i++)
        {
            Click("Tips");
        }
        Assert.Equal("玩 的 愉 快 ！", Text("Narration"));
        Assert.Equal(2, asked.Count);
        Click("Tips");
        Assert.Equal("0", asked[2]);
    }

    // The DLC menu.
    [Fact]
    public void Dlc_menu_goes_to_the_scenarios_and_back_and_the_unbought_scenario_stays_locked()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Main Camera: Camera
Global: globalscript AudioSource
  .achivki_sosut = true
DLC_GO: SpriteRenderer DLC_Go
DLC_BACK: SpriteRenderer DLC_BACK
Scenario (1): SpriteRenderer DLC_SCRIPT
  .number = 1
  .text = Hint
  .opis = Description
Hint: TextMesh
Description: TextMesh
");
        // DLC_GO writes Global's achivki_sosut flag into preferences as the string "True" and asks
        // for DLC_CHANGE. DLC_BACK then asks for "0".
        Click("DLC_GO");
        Assert.Equal("True", PlayerPrefs.GetString("achivki_sosut"));
        Assert.Equal(new[] { "DLC_CHANGE" }, asked);
        Click("DLC_BACK");
        Assert.Equal("0", asked[1]);

        Assert.Equal("neakt", SpriteOf("Scenario (1)"));
        // PlayerLoop.Click returns true here, yet the unbought scenario keeps its neakt sprite,
        // stays inactive and asks for no scene.
        Assert.True(PlayerLoop.Click("Scenario (1)"));
        Assert.Equal("neakt", SpriteOf("Scenario (1)"));
        Assert.False(Get<DLC_SCRIPT>("Scenario (1)").is_active);
        Assert.Equal(2, asked.Count);
    }

    // The first scenario starts.
    [Fact]
    public void Dlc1_starts_in_March_1985_with_its_labels_volume_options_and_music()
    {
        // This is the string DLC_GO stores, and the scenario reads it back into achivki_sosut.
        PlayerPrefs.SetString("achivki_sosut", "True");
        Build(Dlc1);
        global_dlc1 g = Global1;
        Assert.True(g.achivki_sosut);
        Assert.Equal(new[] { 1985, 3, 600, 68, 70 }, new[] { g.year, g.month, g.money, g.economy, g.stability });
        Assert.Equal("1985.3", Text("DateText"));
        Assert.Equal("宣 传", Text("Gosp_name (0)"));
        Assert.Equal("Save", Text("phone1/Text"));
        // These three labels come from the showscripts numbered 0, 1 and 9.
        Assert.Equal(new[] { "65", "70", "保 守" }, new[] { Text("DateText (1)"), Text("DateText (8)"), Text("DateText (21)") });

        // With no volume stored the label starts at 2%. One left click gives v1 0.04, a "4%" label
        // and 0.04 stored under Voice_dlc. Two right clicks then step back to 0%.
        Assert.Equal("2%", Text("Volume"));
        Click("Volume_left");
        Assert.Equal(0.04f, g.v1);
        Assert.Equal("4%", Text("Volume"));
        Assert.Equal(0.04f, PlayerPrefs.GetFloat("Voice_dlc"));
        Click("Volume_right");
        Click("Volume_right");
        Assert.Equal("0%", Text("Volume"));

        // Option (1) toggles us_1. Turning it off sets the nenavel sprite and the label saying
        // achievements cannot be unlocked, and a second click restores both.
        Click("Option (1)");
        Assert.False(g.us_1);
        Assert.Equal("nenavel", SpriteOf("Option (1)"));
        Assert.Equal("无 法 开 启 成 就", Text("Dif3 (1)"));
        Click("Option (1)");
        Assert.True(g.us_1);
        Assert.Equal("可 以 开 启 成 就", Text("Dif3 (1)"));

        // Going back to 2% and letting two frames run starts a clip whose name begins with "music
        // ", at the 0.02 volume that v1 holds.
        Click("Volume_left");
        PlayerLoop.Frame();
        PlayerLoop.Frame();
        AudioSource source = Get<AudioSource>("Global1");
        Assert.True(source.isPlaying);
        Assert.StartsWith("music ", source.clip.name);
        Assert.Equal(0.02f, source.volume);
    }

    // The first scenario's budget.
    [Fact]
    public void Dlc1_budget_arrows_move_ten_through_the_pool_and_back_commits_the_lines()
    {
        Build(Dlc1);
        // Each minus click moves 10 from the line into the pool: 100 becomes 90 and then 80, and
        // the pool goes from 0 to 10 and then 20. One plus click moves 10 back, giving 90 and 10.
        Click("Gosp_minus (0)");
        Click("Gosp_minus (0)");
        Assert.Equal(new[] { "80", "20" }, new[] { Text("Gosp_num (0)"), Text("Ostatok") });
        Click("Gosp_plus (0)");
        Assert.Equal(new[] { "90", "10" }, new[] { Text("Gosp_num (0)"), Text("Ostatok") });
        // Writing 110 into the label, with no click, still lands in cash_infra, so Gosp_back takes
        // the numbers that the six labels display.
        Get<TextMesh>("Gosp_num (5)").text = "110";
        Click("Gosp_back");
        global_dlc1 g = Global1;
        Assert.Equal(new[] { 90, 100, 100, 100, 100, 110 }, new[] { g.cash_prop, g.cash_soc, g.cash_ind, g.cash_kgb, g.cash_selhoz, g.cash_infra });
    }

    // The first scenario's turn.
    [Fact]
    public void Dlc1_turn_ends_the_month_shows_the_event_applies_the_answer_and_returns()
    {
        Build(Dlc1);
        global_dlc1 g = Global1;
        // Papka ends the month. The camera moves to the event view, event 0 is loaded, money goes
        // from 600 to 603, and only the first three answers are active for this event.
        Click("Papka");
        Assert.Equal("(-0.06, 12.19, -10.00)", Camera.ToString());
        Assert.Equal(0, g.nomerevent);
        Assert.Equal(new[] { 603, 64 }, new[] { g.money, g.politsila });
        Assert.Equal("智 慧 的 新 领 袖", Text("Event (1)"));
        Assert.Equal(new[] { true, true, true, false, false, false }, new[] { 1, 2, 3, 4, 5, 6 }.Select(n => Get<Eventchoose_dlc1>("Answer (" + n + ")").is_active));
        // Picking Answer (2) gives Done the number 2, sets on_sp on the picked answer and off_sp
        // on the others.
        Click("Answer (2)");
        Assert.Equal(2, Get<Doneventscript_dlc1>("Done").number);
        Assert.Equal(new[] { "on_sp", "off_sp" }, new[] { SpriteOf("Answer (2)"), SpriteOf("Answer (1)") });
        // Done shows the reply, sets politsila from 64 to 62 and line to 68, moves the month from
        // 3 to 4 and sets eventdoneli. Back clears eventdoneli and brings the camera 12 units
        // down, to y 0.19.
        Click("Done");
        Assert.StartsWith("我 们 热 烈 欢 迎", Text("Answer_text"));
        Assert.Equal(new[] { 62, 68, 4 }, new[] { g.politsila, g.line, g.month });
        Assert.Equal("1985.4", Text("DateText"));
        Assert.True(g.eventdoneli);
        Click("Back");
        Assert.False(g.eventdoneli);
        Assert.Equal("(-0.06, 0.19, -10.00)", Camera.ToString());
    }

    // The first scenario's phone.
    [Fact]
    public void Dlc1_phone_opens_and_its_buttons_save_load_and_leave()
    {
        Build(Dlc1);
        global_dlc1 g = Global1;
        // Opening the phone activates its buttons, gives phone2 the sp sprite and makes phone3's
        // text fully opaque.
        Click("Phone");
        Assert.Equal("sp", SpriteOf("phone2"));
        Assert.True(Get<Savescript_dlc1>("phone1").is_active);
        Assert.Equal(1f, Get<TextMesh>("phone3/Text").color.a);
        // eventdone[5] is set before saving so that loading can be seen to restore it. After
        // money, year and the flag change, phone2 brings back 600, 1985 and true, rewrites the
        // date and sets the Ukraine sprite to yellow.
        g.eventdone[5] = true;
        Click("phone1");
        Assert.Equal("Done", Text("Total"));
        g.money = 450;
        g.year = 1987;
        g.eventdone[5] = false;
        Click("phone2");
        Assert.Equal(new[] { 600, 1985 }, new[] { g.money, g.year });
        Assert.True(g.eventdone[5]);
        Assert.Equal("1985.3", Text("DateText"));
        Assert.Equal("yellow", SpriteOf("Ukraine"));
        // phone3 leaves the scenario by asking for the DLC menu scene.
        Click("phone3");
        Assert.Equal(new[] { "DLC_CHANGE" }, asked);
    }

    [Fact]
    public void Month_is_refused_over_budget_or_with_ten_unspent_and_the_arrows_keep_their_limits()
    {
        Build(Dlc1);
        global_dlc1 g = Global1;
        // 590 is less than the 600 held by six lines of 100. The folder moves the camera to a
        // notice, leaves money at 590 and marks no event done.
        g.money = 590;
        Click("Papka");
        Assert.Equal("(39.42, -1.58, -10.00)", Camera.ToString());
        Assert.Equal(new[] { 590, 60 }, new[] { g.money, g.politsila });
        Assert.False(g.eventdone[0]);

        g.money = 600;
        // One minus click leaves 10 unspent in Ostatok. That too refuses the month, with the
        // camera at a different notice position.
        Click("Gosp_minus (0)");
        Click("Papka");
        Assert.Equal("(39.47, -1.67, -10.00)", Camera.ToString());
        Assert.False(g.eventdone[0]);

        // A pool of 5 is below the step of 10, so plus changes nothing. A line at 0 cannot go
        // lower, so minus changes nothing either, and both labels keep their values.
        Get<TextMesh>("Ostatok").text = "5";
        Click("Gosp_plus (0)");
        Get<TextMesh>("Gosp_num (0)").text = "0";
        Click("Gosp_minus (0)");
        Assert.Equal(new[] { "0", "5" }, new[] { Text("Gosp_num (0)"), Text("Ostatok") });
    }

    /// <summary>
    /// In the first case 34 events are done and December 1986 rolls to 1987.1. In the second, 13
    /// are done and November 1985 jumps to 1986.2, skipping December, which the test name ties to a
    /// skipped crisis.
    /// </summary>
    [Theory]
    [InlineData(34, 1986, 12, "1987.1")]
    [InlineData(13, 1985, 11, "1986.2")]
    public void Calendar_rolls_December_into_January_when_a_turn_or_a_skipped_crisis_passes_it(int done, int year, int month, string shown)
    {
        Build(Dlc1);
        global_dlc1 g = Global1;
        for (int i = 0; i < done; i++)
        {
            g.eventdone[i] = true;
        }
        g.year = year;
        g.month = month;
        Turn(1);
        Assert.Equal(shown, Text("DateText"));
        // The label and the fields must agree, written as year "." month with no zero padding.
        Assert.Equal(shown, g.year + "." + g.month);
    }

    [Theory]
    [InlineData(false, "可 以 开 启 成 就")]
    [InlineData(true, "无 法 开 启 成 就")]
    public void Reformer_ending_in_1988_records_its_achievement_once_and_only_with_every_option_on(bool easier, string label)
    {
        Build(Dlc1);
        // With easier true, Option (1) is switched off first, so the label reads that achievements
        // cannot be unlocked.
        if (easier)
        {
            Click("Option (1)");
        }
        Assert.Equal(label, Text("Dif3 (1)"));
        global_dlc1 g = Global1;
        for (int i = 0; i < 34; i++)
        {
            g.eventdone[i] = true;
        }
        g.year = 1988;
        g.month = 1;
        g.line = 20;
        Turn(1);
        Assert.Equal("Win", SpriteOf("KONCASUKA (1)"));
        Assert.Equal("(85.20, -19.22, -10.00)", Camera.ToString());
        Assert.StartsWith("第 一 任 总 统", Text("Kontext (1)"));
        Assert.Equal(easier, Text("Kontext (1)").Contains("难 度 :2/3"));
        // dlc01_achievement_6 reads 1 only with every option on, and dlc01_achievement_10 is never
        // written. After a second turn the value is unchanged while the date moves on to 1988.3.
        Assert.Equal(easier ? 0 : 1, PlayerPrefs.GetInt("dlc01_achievement_6"));
        Assert.False(PlayerPrefs.HasKey("dlc01_achievement_10"));
        Turn(1);
        Assert.Equal(easier ? 0 : 1, PlayerPrefs.GetInt("dlc01_achievement_6"));
        Assert.Equal("1988.3", Text("DateText"));
    }

    /// <summary>
    /// Answer 3 with the full 600 ends in resignation. Answer 1 with 396 money and every line at 50
    /// ends in dismissal. Both lose on the first turn, with the date at 1985.4.
    /// </summary>
    [Theory]
    [InlineData(3, 600, 100, "辞 职")]
    [InlineData(1, 396, 50, "免 职")]
    public void Resigning_or_running_out_of_money_loses_at_once_in_1985(int answer, int money, int cash, string ending)
    {
        Build(Dlc1);
        global_dlc1 g = Global1;
        g.money = money;
        g.cash_prop = g.cash_soc = g.cash_ind = g.cash_kgb = g.cash_selhoz = g.cash_infra = cash;
        Turn(answer);
        Assert.Equal("Lose", SpriteOf("KONCASUKA (1)"));
        Assert.Equal("(85.20, -19.22, -10.00)", Camera.ToString());
        Assert.StartsWith(ending, Text("Kontext (1)"));
        Assert.Equal("1985.4", Text("DateText"));
    }

    [Fact]
    public void Recovering_from_the_accident_shows_the_new_start_and_awards_the_achievement_of_its_severity()
    {
        Build(Dlc1);
        global_dlc1 g = Global1;
        // With 16 events done, July 1986, accident type 2 and ochcki_needed 10, opening the folder
        // clears the accident and loads event 30. It sets dlc01_achievement_2 but not
        // dlc01_achievement_1, and only Answer (1) is active.
        for (int i = 0; i < 16; i++)
        {
            g.eventdone[i] = true;
        }
        g.year = 1986;
        g.month = 7;
        g.accident = true;
        g.type_of_accident = 2;
        g.ochcki_needed = 10;
        Click("Papka");
        Assert.False(g.accident);
        Assert.Equal(30, g.nomerevent);
        Assert.Equal(1, PlayerPrefs.GetInt("dlc01_achievement_2"));
        Assert.False(PlayerPrefs.HasKey("dlc01_achievement_1"));
        Assert.Equal(new[] { true, false }, new[] { Get<Eventchoose_dlc1>("Answer (1)").is_active, Get<Eventchoose_dlc1>("Answer (2)").is_active });
    }

    [Fact]
    public void Russian_player_gets_the_Russian_labels_events_answers_and_notices()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(Dlc1);
        // With language 1, Gosp_name (0) and the phone label stay empty, while DateText (21) gets
        // the Russian text.
        Assert.Equal(new[] { "", "", "КОНСЕРВАТОР" }, new[] { Text("Gosp_name (0)"), Text("phone1/Text"), Text("DateText (21)") });
        Click("Option (1)");
        Assert.Equal("Достижения не могут быть открыты", Text("Dif3 (1)"));
        Click("Papka");
        Assert.Equal("Новый мудрый вождь", Text("Event (1)"));
        Assert.Equal("Горячо приветствовать вождя", Text("Event (4)"));
        Click("Answer (2)");
        Click("Done");
        Assert.StartsWith("Мы", Text("Answer_text"));
        Click("Phone");
        Click("phone1");
        Assert.Equal("Готово", Text("Total"));
    }

    [Fact]
    public void Volume_wraps_at_its_ends_shows_whole_percents_and_options_lock_after_the_first_turn()
    {
        // A stored 5 makes the label read 0%, and 0 is written back to Voice_dlc. Right at 0%
        // wraps to 100%, and left at 100% wraps to 0%.
        PlayerPrefs.SetFloat("Voice_dlc", 5f);
        Build(Dlc1);
        global_dlc1 g = Global1;
        Assert.Equal("0%", Text("Volume"));
        Assert.Equal(0f, PlayerPrefs.GetFloat("Voice_dlc"));
        Click("Volume_right");
        Assert.Equal("100%", Text("Volume"));
        Click("Volume_left");
        Assert.Equal("0%", Text("Volume"));
        // Starting from a v1 of 0.2, one left click shows 30%.
        g.v1 = 0.2f;
        Click("Volume_left");
        Assert.Equal("30%", Text("Volume"));

        // After a turn, Option (1) no longer toggles: us_1 stays true, the sprite stays null and
        // the label is unchanged.
        Turn(1);
        Click("Option (1)");
        Assert.True(g.us_1);
        Assert.Null(SpriteOf("Option (1)"));
        Assert.Equal("可 以 开 启 成 就", Text("Dif3 (1)"));
    }

    [Fact]
    public void Closed_phone_buttons_do_nothing_and_the_saved_notice_clears_after_about_three_seconds()
    {
        Build(Dlc1);
        Click("Phone");
        Click("phone1");
        // The saved notice is still there after 100 frames and gone after 130, which the test name
        // calls about three seconds.
        for (int i = 0; i < 100; i++)
        {
            PlayerLoop.Frame();
        }
        Assert.Equal("Done", Text("Total"));
        for (int i = 0; i < 30; i++)
        {
            PlayerLoop.Frame();
        }
        Assert.Equal("", Text("Total"));

        // A second Phone click closes the phone: phone1 loses its sprite and its text alpha drops
        // to 0. The buttons then do nothing, so money stays 1, no scene is asked for and Total
        // stays empty.
        Click("Phone");
        Assert.Null(SpriteOf("phone1"));
        Assert.Equal(0f, Get<TextMesh>("phone1/Text").color.a);
        Global1.money = 1;
        Click("phone2");
        Click("phone3");
        Assert.Equal(1, Global1.money);
        Assert.Empty(asked);
        Assert.Equal("", Text("Total"));
    }

    [Fact]
    public void Idle_narrator_ignores_clicks_and_hover_until_the_hotspot_hands_back_in_Russian_too()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Main Camera: Camera
Narration: TextMesh
Fon: SpriteRenderer
gala1: SpriteRenderer Education_rus
  .ta_li_knopka = 100
  .text1 = Narration
  .sprite_1 = Fon
  .gorby_1 = Fon
  .knopika_1 = Fon
Start: SpriteRenderer Education_rus
  .text1 = Narration
  .sprite_1 = Fon
  .gorby_1 = Fon
  .knopika_1 = Fon
");
        // The first click shows the Russian line and the second clears it. After a third click,
        // neither a click nor hover brings the text back: num is 2 and the sprite is null.
        Click("gala1");
        Assert.StartsWith("У вас есть личный кабинет", Text("Narration"));
        Click("gala1");
        Assert.Null(Text("Narration"));
        Click("gala1");
        Send("gala1", "OnMouseEnter");
        Assert.Null(Text("Narration"));
        Assert.Equal(2, Get<Education_rus>("gala1").num);
        Assert.Null(SpriteOf("gala1"));
        // Hovering Start gives it the navel sprite. Clicking it shows the next line and sets its
        // ta_li_knopka, which the scene never set, to 1.
        Send("Start", "OnMouseEnter");
        Assert.Equal("navel", SpriteOf("Start"));
        Click("Start");
        Assert.StartsWith("Кнопка на Радио", Text("Narration"));
        Assert.Equal(1, Get<Education_rus>("Start").ta_li_knopka);
    }
}
