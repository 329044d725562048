/*
 * Tests the menu scripts of scene "0", each against a small scene. They cover the language flag,
 * the volume and difficulty arrows, the buttons that move the camera, the credits and hover
 * sprites, the new-game choice of scenario, leader and stances, and the event screen that closes
 * each half month. Shared fragments such as VolumeArrows, DifficultyArrows, LeaderChoice and
 * EventScreen are appended to lines that set up a Global object with preset fields. Assertions
 * read globalscript fields, label texts, sprite names, the camera position and the scene requests
 * recorded in asked.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The menu and the new-game setup of scene "0", the event screen and the turn.
/// </summary>
public class MenuTests : Play
{
    [Fact]
    public void Language_flag_toggles_the_stored_language_and_the_sprites()
    {
        Build(@"
flag_rossii: SpriteRenderer language
image-7: SpriteRenderer
image-9: SpriteRenderer
image-12: SpriteRenderer
");
        // Each click flips the stored language between 0 and 1. Language 1 gives the flag a2 and
        // the three plain sprite names, and language 0 gives a1 and the "en" forms.
        Click("flag_rossii");
        Assert.Equal(1, PlayerPrefs.GetInt("language"));
        Assert.Equal("a2", SpriteOf("flag_rossii"));
        Assert.Equal(new[] { "volumee", "difficultist", "langage" }, new[] { SpriteOf("image-7"), SpriteOf("image-9"), SpriteOf("image-12") });
        Click("flag_rossii");
        Assert.Equal(0, PlayerPrefs.GetInt("language"));
        Assert.Equal("a1", SpriteOf("flag_rossii"));
        Assert.Equal(new[] { "envolumee", "endifficultist", "enlangage" }, new[] { SpriteOf("image-7"), SpriteOf("image-9"), SpriteOf("image-12") });
    }

    private static Vector3 CameraAt
    {
        get { return GameObject.Find("Main Camera").transform.position; }
    }

    /// <summary>
    /// VolumeUp carries isLeft and is the arrow that raises the volume.
    /// </summary>
    private const string VolumeArrows = @"
Global: globalscript AudioSource
VolumeText: TextMesh
VolumeUp: voice
  .text = VolumeText
  .isLeft = true
VolumeDown: voice
  .text = VolumeText
";

    [Fact]
    public void Volume_arrows_step_the_music_volume_show_and_store_it()
    {
        PlayerPrefs.SetInt("language", 1);
        // A stored 35 gives v1_temp 35, v1 0.35 and a "35%" label. One up click gives 36, 0.36,
        // "36%" and stores 36. Two down clicks then give 34.
        PlayerPrefs.SetFloat("Voice_new", 35f);
        Build(VolumeArrows);
        globalscript global1 = Get<globalscript>("Global");
        Assert.Equal("35%", Text("VolumeText"));
        Click("VolumeUp");
        Assert.Equal((36f, 0.36f, "36%", 36f), (global1.v1_temp, global1.v1, Text("VolumeText"), PlayerPrefs.GetFloat("Voice_new")));
        Click("VolumeDown");
        Click("VolumeDown");
        Assert.Equal((34f, 0.34f, "34%", 34f), (global1.v1_temp, global1.v1, Text("VolumeText"), PlayerPrefs.GetFloat("Voice_new")));
    }

    [Fact]
    public void Volume_starts_at_zero_on_a_first_launch_and_wraps_at_both_ends()
    {
        PlayerPrefs.SetInt("language", 1);
        // With nothing stored the label reads 0% and Voice_new is written at start. Down from 0
        // wraps to 100 with v1 at 1, and up from 100 wraps back to 0.
        Build(VolumeArrows);
        globalscript global1 = Get<globalscript>("Global");
        Assert.Equal(("0%", true), (Text("VolumeText"), PlayerPrefs.HasKey("Voice_new")));
        Click("VolumeDown");
        Assert.Equal((100f, 1f, "100%", 100f), (global1.v1_temp, global1.v1, Text("VolumeText"), PlayerPrefs.GetFloat("Voice_new")));
        Click("VolumeUp");
        Assert.Equal((0f, 0f, "0%", 0f), (global1.v1_temp, global1.v1, Text("VolumeText"), PlayerPrefs.GetFloat("Voice_new")));
    }

    /// <summary>
    /// DifNext carries isLeft and moves the level up, and DifBack moves it down.
    /// </summary>
    private const string DifficultyArrows = @"
DifText: TextMesh
Slozhnost: SpriteRenderer
Dif3 (1): TextMesh
DifNext: dificult
  .text = DifText
  .slozhnost = Slozhnost
  .isLeft = true
DifBack: dificult
  .text = DifText
  .slozhnost = Slozhnost
";

    [Fact]
    public void Difficulty_arrows_restore_cycle_show_and_store_the_level()
    {
        PlayerPrefs.SetInt("language", 1);
        // A stored level 2 is restored with its Russian name, the dif_ru sprite and the label
        // saying achievements can be unlocked. Two Next clicks reach level 4, which shows "1 9 Q
        // 4" and mode_ru, locks achievements and is stored. Back to 3 unlocks them again.
        PlayerPrefs.SetInt("Dif", 2);
        Build("Global: globalscript AudioSource" + DifficultyArrows);
        globalscript global1 = Get<globalscript>("Global");
        Assert.Equal((2, "Тяжелый", "dif_ru", "Достижения могут быть открыты"), (global1.difficult, Text("DifText"), SpriteOf("Slozhnost"), Text("Dif3 (1)")));
        Click("DifNext");
        Click("DifNext");
        Assert.Equal((4, "1 9 Q 4", "mode_ru", "Достижения не могут быть открыты", 4), (global1.difficult, Text("DifText"), SpriteOf("Slozhnost"), Text("Dif3 (1)"), PlayerPrefs.GetInt("Dif")));
        Click("DifBack");
        Assert.Equal((3, "Солженицын", "Достижения могут быть открыты", 3), (global1.difficult, Text("DifText"), Text("Dif3 (1)"), PlayerPrefs.GetInt("Dif")));
    }

    [Fact]
    public void Difficulty_keeps_the_scene_level_with_nothing_stored_and_wraps_both_ways_in_chinese()
    {
        PlayerPrefs.SetInt("language", 1);
        // With nothing stored, the scene's own level 5 is kept.
        Build("Global: globalscript AudioSource\n  .difficult = 5" + DifficultyArrows);
        globalscript global1 = Get<globalscript>("Global");
        Assert.Equal((5, "Перестройка"), (global1.difficult, Text("DifText")));
        // The player switches to Chinese after launch; the arrows read the language on each click.
        PlayerPrefs.SetInt("language", 0);
        // Next from 5 wraps to 0, which locks achievements and stores 0. Back from 0 wraps to 5,
        // with the mod_en sprite, unlocked achievements and 5 stored.
        Click("DifNext");
        Assert.Equal((0, "简 单", "dif_en", "无 法 开 启 成 就", 0), (global1.difficult, Text("DifText"), SpriteOf("Slozhnost"), Text("Dif3 (1)"), PlayerPrefs.GetInt("Dif")));
        Click("DifBack");
        Assert.Equal((5, "经 济 改 革", "mod_en", "可 以 开 启 成 就", 5), (global1.difficult, Text("DifText"), SpriteOf("Slozhnost"), Text("Dif3 (1)"), PlayerPrefs.GetInt("Dif")));
    }

    [Fact]
    public void Menu_buttons_move_the_camera_show_credits_and_hover_open_the_link_and_leave()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Main Camera: Camera
Global: globalscript AudioSource
Settings: SpriteRenderer gosettings
Back: gomenu
Credits: Vvedeniye
AuthorText (2): TextMesh
AuthorText (4): TextMesh
AuthorText (5): TextMesh
  .text = old
Glow: SpriteRenderer navedeniye
Naeb: SpriteRenderer naebScript
Site: URLscript
  .url = ru.example
  .url1 = cn.example
MenuBack: SpriteRenderer
DayNight: SpriteRenderer Exitscript
Reset: reset
Again: gamestarting
  .naeb = 111
Play: gamestarting
  .naeb = 1
Quit: scriptquit
");
        globalscript global1 = Get<globalscript>("Global");
        // Settings moves the camera to (-26.85, 0.27), and Back returns it to (0.03, -0.04). A
        // later test shows Back going elsewhere when isplayertypechanged is set.
        Click("Settings");
        Assert.Equal(new Vector3(-26.85f, 0.27f, -10), CameraAt);
        Click("Back");
        Assert.Equal(new Vector3(0.03f, -0.04f, -10), CameraAt);
        // The first credits page fills AuthorText (2) and empties AuthorText (5), which the scene
        // set to "old".
        Click("Credits");
        Assert.StartsWith("Поддержавшим проект\n", Text("AuthorText (2)"));
        Assert.Equal("", Text("AuthorText (5)"));
        // Hover sets navel on Glow and a2 on Naeb. Leaving removes Glow's sprite and gives Naeb
        // a1.
        Send("Glow", "OnMouseEnter");
        Send("Naeb", "OnMouseEnter");
        Assert.Equal(("navel", "a2"), (SpriteOf("Glow"), SpriteOf("Naeb")));
        Send("Glow", "OnMouseExit");
        Send("Naeb", "OnMouseExit");
        Assert.Equal((null, "a1"), (SpriteOf("Glow"), SpriteOf("Naeb")));
        // With language 1 the link opens url. The test without a stored language shows url1 opened
        // instead.
        Click("Site");
        Assert.Equal("ru.example", Application.openedURL);
        // DayNight toggles night between 0 and 1 and switches MenuBack between fonnight and
        // fonbright.
        Click("DayNight");
        Assert.Equal((1, "fonnight"), (global1.night, SpriteOf("MenuBack")));
        Click("DayNight");
        Assert.Equal((0, "fonbright"), (global1.night, SpriteOf("MenuBack")));
        // Reset, Again with naeb 111 and Play with naeb 1 each ask for scene "0", giving three
        // requests. The quit flag is raised only by the Quit click.
        Click("Reset");
        Click("Again");
        Click("Play");
        Assert.Equal(new[] { "0", "0", "0" }, asked);
        Assert.False(Application.quitRequested);
        Click("Quit");
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void Credits_page_through_three_lists_and_the_disclaimer_then_start_over()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Credits: Vvedeniye
AuthorText (2): TextMesh
AuthorText (4): TextMesh
AuthorText (5): TextMesh
");
        // Five clicks make a full cycle. The first fills AuthorText (2), the third puts a list in
        // AuthorText (4), the fourth empties both and shows the disclaimer in AuthorText (5), and
        // the fifth returns to the first page and empties AuthorText (5).
        Click("Credits");
        string first = Text("AuthorText (2)");
        Click("Credits");
        Click("Credits");
        Assert.StartsWith("рублём:\n", Text("AuthorText (4)"));
        Click("Credits");
        Assert.Equal(("", ""), (Text("AuthorText (2)"), Text("AuthorText (4)")));
        Assert.StartsWith("ВНИМАНИЕ\n", Text("AuthorText (5)"));
        Click("Credits");
        Assert.Equal((first, ""), (Text("AuthorText (2)"), Text("AuthorText (5)")));
    }

    [Fact]
    public void With_no_language_stored_the_menu_buttons_take_the_chinese_branch()
    {
        Build(@"
Settings: SpriteRenderer gosettings
Credits: Vvedeniye
AuthorText (2): TextMesh
AuthorText (4): TextMesh
AuthorText (5): TextMesh
Naeb: SpriteRenderer naebScript
Site: URLscript
  .url = ru.example
  .url1 = cn.example
");
        // With no language stored, hovering Settings and Naeb shows ena2 and leaving shows ena1.
        // The credits open in English and the link opens url1.
        Send("Settings", "OnMouseEnter");
        Send("Naeb", "OnMouseEnter");
        Assert.Equal(("ena2", "ena2"), (SpriteOf("Settings"), SpriteOf("Naeb")));
        Send("Settings", "OnMouseExit");
        Send("Naeb", "OnMouseExit");
        Assert.Equal(("ena1", "ena1"), (SpriteOf("Settings"), SpriteOf("Naeb")));
        Click("Credits");
        Assert.StartsWith("Supported us\n", Text("AuthorText (2)"));
        Click("Site");
        Assert.Equal("cn.example", Application.openedURL);
    }

    [Fact]
    public void Scene_set_roles_send_exit_to_quit_and_back_to_the_office()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Main Camera: Camera
Global: globalscript AudioSource
  .isplayertypechanged = true
Back: gomenu
MenuBack: SpriteRenderer
  .sprite = fonbright
Exit: SpriteRenderer Exitscript
  .Corrupt = 1
");
        // With isplayertypechanged set, Back goes to the office position (24.03, -0.02) rather
        // than the menu. Exit with Corrupt 1 quits and leaves night at 0 and MenuBack at
        // fonbright.
        Click("Back");
        Assert.Equal(new Vector3(24.03f, -0.02f, -10), CameraAt);
        Click("Exit");
        Assert.Equal((true, 0, "fonbright"), (Application.quitRequested, Get<globalscript>("Global").night, SpriteOf("MenuBack")));
    }

    /// <summary>
    /// Only ChooseButton (1) has thispers values. In the five scenarios tested, its pick sets
    /// player_pers to the matching value from 1 to 5.
    /// </summary>
    private const string LeaderChoice = @"
Main Camera: Camera
ChooseButton (1): choosescrupt
  .thispers1 = 1
  .thispers2 = 2
  .thispers3 = 3
  .thispers4 = 4
  .thispers5 = 5
ChooseButton (2): choosescrupt
ChooseButton (3): choosescrupt
ChooseText: TextMesh
ChooseText1: TextMesh
ChooseText2: TextMesh
ChooseText3: TextMesh
ChooseText4: TextMesh
";

    [Fact]
    public void New_game_picks_scenario_leader_and_custom_stances_then_continue_goes_on()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Global: globalscript AudioSource
Continue: autosavescript
Scenario1985: choosescrupt
  .thisyear = 1985
  .thismounth = 1
Pravitel1: Createscript
  .this_num = 0
Pravitel2: Createscript
  .this_num = 1
Pravitel3: Createscript
  .this_num = 2
Ready: Createscript
  .this_num = 3
Otvet1: TextMesh
Otvet2: TextMesh
Trotzkiy: SpriteRenderer
" + LeaderChoice);
        globalscript global1 = Get<globalscript>("Global");
        // Before any scenario is picked, Continue asks for scene "0". After a leader is chosen, it
        // moves the camera to the office position instead.
        Click("Continue");
        Assert.Equal(new[] { "0" }, asked);
        // The 1985 scenario sets year 1985 and mounth_polovina 1 and names five choices, the last
        // being a custom leader.
        Click("Scenario1985");
        Assert.Equal((1985, 1), (global1.year, global1.mounth_polovina));
        Assert.Equal(new[] { "Романов", "Горбачев", "Громыко", "Гришин", "Создать своего" }, new[] { Text("ChooseText"), Text("ChooseText1"), Text("ChooseText2"), Text("ChooseText3"), Text("ChooseText4") });
        Click("ChooseButton (1)");
        Assert.Equal((1, new Vector3(23.89f, 0.03f, -10)), (global1.player_pers, CameraAt));
        Click("Continue");
        Assert.Equal(new Vector3(24.03f, -0.02f, -10), CameraAt);
        // One click on Pravitel1 sets a conservative first stance, the leader name and sprite n5.
        // Ready then gives player_type 6, and no further scene is asked for.
        Click("Pravitel1");
        Assert.Equal(("Консервативно", "Хрущев", "n5"), (Text("Otvet2"), Text("Otvet1"), SpriteOf("Trotzkiy")));
        Click("Ready");
        Assert.Equal(6, global1.player_type);
        Assert.Single(asked);
    }

    [Theory]
    [InlineData(1987, 0, "Лигачев", "Горбачев", true, false, 2)]
    [InlineData(1989, 1, "Лигачев", "Горбачев", false, false, 3)]
    [InlineData(1989, 2, "Гришин", "Романов", false, false, 4)]
    [InlineData(1991, 0, "Янаев", "Горбачев", false, false, 5)]
    public void Later_scenarios_offer_fewer_leaders_and_pick_their_own(int year, int mounth, string first, string second, bool thirdKept, bool fourthKept, int pers)
    {
        PlayerPrefs.SetInt("language", 1);
        Build("Global: globalscript AudioSource\nScenario: choosescrupt\n  .thisyear = " + year + "\n  .thismounth = " + mounth + LeaderChoice);
        Click("Scenario");
        // 1987 keeps the third choice. 1989 and 1991 remove the third and fourth texts along with
        // their buttons, and no tested scenario keeps the fourth.
        Assert.Equal((first, second, "Создать своего"), (Text("ChooseText"), Text("ChooseText1"), Text("ChooseText4")));
        Assert.Equal((thirdKept, thirdKept), (GameObject.Find("ChooseText2") != null, GameObject.Find("ChooseButton (2)") != null));
        Assert.Equal((fourthKept, fourthKept), (GameObject.Find("ChooseText3") != null, GameObject.Find("ChooseButton (3)") != null));
        Click("ChooseButton (1)");
        Assert.Equal(pers, Get<globalscript>("Global").player_pers);
    }

    [Fact]
    public void Custom_stances_cycle_and_weigh_conservative_domestic_double()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Main Camera: Camera
Global: globalscript AudioSource
Pravitel1: Createscript
  .this_num = 0
Pravitel2: Createscript
  .this_num = 1
Pravitel3: Createscript
  .this_num = 2
Ready: Createscript
  .this_num = 3
Otvet1: TextMesh
Otvet2: TextMesh
Otvet3: TextMesh
Otvet4: TextMesh
Trotzkiy: SpriteRenderer
");
        globalscript global1 = Get<globalscript>("Global");
        // One click on each of the three stances gives Брежнев, n4 and player_type 5. Two more
        // clicks on each give Яковлев, n0 and player_type 1.
        Click("Pravitel1");
        Click("Pravitel2");
        Click("Pravitel3");
        Assert.Equal(("Консервативно", "Брежнев", "n4"), (Text("Otvet3"), Text("Otvet1"), SpriteOf("Trotzkiy")));
        Click("Ready");
        Assert.Equal(5, global1.player_type);
        foreach (string p in new[] { "Pravitel1", "Pravitel2", "Pravitel3" })
        {
            Click(p);
            Click(p);
        }
        Assert.Equal(("Дружба", "Либерализация", "Рыночная система"), (Text("Otvet2"), Text("Otvet3"), Text("Otvet4")));
        Assert.Equal(("Яковлев", "n0"), (Text("Otvet1"), SpriteOf("Trotzkiy")));
        Click("Ready");
        Assert.Equal(1, global1.player_type);
    }

    /// <summary>
    /// Only the first three buttons are answers, numbered 1 to 3. IventTotaltext (4) and (5) start
    /// with text so the test can see which labels an answer clears. Back with pdp set carries its
    /// own target, (-0.06, 14).
    /// </summary>
    private const string EventScreen = @"
Main Camera: Camera
IventButton (8): SpriteRenderer iventchoose
  .nomerevent = 1
IventButton (9): SpriteRenderer iventchoose
  .nomerevent = 2
IventButton (10): SpriteRenderer iventchoose
  .nomerevent = 3
IventButton (11): SpriteRenderer
IventButton (12): SpriteRenderer
IventButton (14): SpriteRenderer
IventButton (15): SpriteRenderer
IventTotaltext: TextMesh
IventTotaltext (4): TextMesh
  .text = answer 2
IventTotaltext (5): TextMesh
  .text = answer 3
IventTotaltext (6): TextMesh
IventTotaltext (7): TextMesh
IventTotaltext (10): TextMesh
IventTotaltext (11): TextMesh
Done: SpriteRenderer donevenetscript
Back: perehodscript
  .pdp = true
  .x = -0.06
  .y = 14
";

    [Fact]
    public void An_answer_confirmed_by_click_or_key_ends_the_half_month_and_pdp_returns_to_the_office()
    {
        PlayerPrefs.SetInt("language", 1);
        Build("Global: globalscript AudioSource\n  .kolvobutton = 2\n  .nomerevent = 7\n  .year = 1985\n  .mescel = 3" + EventScreen);
        globalscript global1 = Get<globalscript>("Global");
        // With kolvobutton 2, picking the second answer sets eventchoose 2, marks it navel and the
        // first nenavel, and leaves the third button untouched. IventTotaltext (4) keeps its text
        // while (5) and (11) are emptied.
        Click("IventButton (9)");
        Assert.Equal(2, global1.eventchoose);
        Assert.Equal(new[] { "nenavel", "navel", null, null }, new[] { SpriteOf("IventButton (8)"), SpriteOf("IventButton (9)"), SpriteOf("IventButton (10)"), SpriteOf("IventButton (15)") });
        Assert.Equal(new[] { "answer 2", "", "" }, new[] { Text("IventTotaltext (4)"), Text("IventTotaltext (5)"), Text("IventTotaltext (11)") });
        // Done marks event 7 done, resets eventchoose, moves pervaya_polovina from 1 to 2 with
        // mescel still 3 and sets eventdoneli. Back then returns to the office and clears
        // eventdoneli.
        Click("Done");
        Assert.Equal((true, 0, 1, 2, 3, true), (global1.allevents[7].done, global1.eventchoose, global1.mounth_polovina, global1.pervaya_polovina, global1.mescel, global1.eventdoneli));
        Click("Back");
        Assert.Equal((new Vector3(24.03f, -0.02f, -10), false), (CameraAt, global1.eventdoneli));
        // Space confirms like Done. Closing the second half moves pervaya_polovina from 2 to 1,
        // mescel from 3 to 4 and mounth_polovina from 1 to 2.
        Click("IventButton (8)");
        PlayerLoop.Frame(KeyCode.Space);
        Assert.Equal((2, 1, 4, 1985, true), (global1.mounth_polovina, global1.pervaya_polovina, global1.mescel, global1.year, global1.eventdoneli));
    }

    [Fact]
    public void Done_changes_nothing_while_no_shown_answer_is_chosen_and_pdp_stays_on_the_event()
    {
        PlayerPrefs.SetInt("language", 1);
        Build("Global: globalscript AudioSource\n  .kolvobutton = 2\n  .button2 = false" + EventScreen);
        globalscript global1 = Get<globalscript>("Global");
        // With button2 false, Return confirms nothing, and the third button lies outside
        // kolvobutton. Done with nothing chosen does nothing, and picking the second answer is
        // refused, so eventchoose stays 0 and Space changes nothing.
        PlayerLoop.Frame(KeyCode.Return);
        Click("IventButton (10)");
        Click("Done");
        Click("IventButton (9)");
        Assert.Equal((0, null, "answer 2"), (global1.eventchoose, SpriteOf("IventButton (9)"), Text("IventTotaltext (4)")));
        PlayerLoop.Frame(KeyCode.Space);
        Assert.Equal((false, 0, 1, 0, false), (global1.allevents[0].done, global1.mounth_polovina, global1.pervaya_polovina, global1.mescel, global1.eventdoneli));
        // eventdoneli is false here, so Back moves the camera to its own x and y rather than to
        // the office.
        Click("Back");
        Assert.Equal(new Vector3(-0.06f, 14f, -10), CameraAt);
    }

    [Fact]
    public void The_second_half_of_december_opens_january_of_the_next_year_and_a_plan_year()
    {
        PlayerPrefs.SetInt("language", 1);
        Build("Global: globalscript AudioSource\n  .year = 1985\n  .mescel = 12\n  .pervaya_polovina = 2\n  .mounth_polovina = 23" + EventScreen);
        globalscript global1 = Get<globalscript>("Global");
        // Closing the second half of December moves the year from 1985 to 1986, mescel to 1,
        // pervaya_polovina to 1 and mounth_polovina from 23 to 24, and sets right to 5.
        Click("IventButton (8)");
        Click("Done");
        Assert.Equal((1986, 1, 1, 24, 5), (global1.year, global1.mescel, global1.pervaya_polovina, global1.mounth_polovina, global1.right));
    }
}
