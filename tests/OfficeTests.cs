/*
 * Builds office scenes from text and checks the office's parts through clicks, hovers and frames.
 * The covered parts are the status labels, camera moves between screens, the phone, doctrine and
 * research purchases, minister appointments, Politburo actions and Supreme Soviet seats and bans.
 * Helpers compose the scene text: Many repeats numbered objects, while Tab, ResearchButtons,
 * MinisterScreen, Politburo and Soviet assemble each screen. Each test calls Russian before Build.
 * A test of a Chinese branch sets the language to 0 after Build, so the texts are picked at click
 * or frame time. Every assert reads globalscript fields, labels, sprites or the camera position.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The office's status labels, the screen moves and the phone, doctrines, research, ministers,
/// the Politburo and the Supreme Soviet.
/// </summary>
public class OfficeTests : Play
{
    /// <summary>
    /// Scene lines for objects prefix+first..prefix+last, each with the given rest of its lines,
    /// where # stands for its number.
    /// </summary>
    private static string Many(string prefix, int first, int last, string rest)
    {
        // Swaps each # in the fixed text for the object's number, so Many("L", 1, 2, ": TextMesh\n
        // .thisnum = #") gives L1 with thisnum 1 and L2 with thisnum 2.
        return Many(prefix, first, last, i => rest.Replace("#", i.ToString()));
    }

    private static string Many(string prefix, int first, int last, System.Func<int, string> rest)
    {
        // Takes last - first + 1 numbers starting at first, so last = first - 1 gives an empty
        // string. The rest text must begin with the separator, such as ": " or "): ", because the
        // number is glued straight onto the prefix.
        return string.Concat(Enumerable.Range(first, last - first + 1).Select(i => prefix + i + rest(i) + "\n"));
    }

    private static globalscript G()
    {
        return Get<globalscript>("Global");
    }

    private static string Camera()
    {
        // Uses Vector3's text form with two decimals, which is the format the camera asserts are
        // written in.
        return GameObject.Find("Main Camera").transform.position.ToString();
    }

    /// <summary>
    /// Turns the Chinese skin off before Build, so globalscript.Start re-skins no menu objects. A
    /// test of a Chinese branch sets "language" back to 0 after Build, as the flag button does.
    /// </summary>
    private static void Russian()
    {
        PlayerPrefs.SetInt("language", 1);
    }

    // Status labels
    [Fact]
    public void Status_labels_show_the_date_and_the_figures_of_the_state()
    {
        Russian();
        // L1 to L14 are labels whose thisnum picks which figure each one shows.
        Build(@"
Global: globalscript AudioSource
  .year = 1986
  .mescel = 3
  .pervaya_polovina = 2
  .money = 420
  .politsila = 37
  .ochki_nauki = 150
  .naselenie = 280
" + Many("L", 1, 14, ": TextMesh datescript\n  .thisnum = #"));
        // A message written into L13 before the first frame stays there after that frame and is
        // cleared within 150 frames.
        Get<TextMesh>("L13").text = "Message";
        PlayerLoop.Frame();
        // The date label is year.mescel(pervaya_polovina), so 1986, 3 and 2 give "1986.3(2)".
        Assert.Equal("1986.3(2)", Text("L1"));
        // The USA label shows X here, because the USA is not in NATO (see the next test).
        Assert.Equal("X", Text("L2"));
        Assert.Equal("420", Text("L4"));
        Assert.Equal("37", Text("L7"));
        Assert.Equal("Наука: 150", Text("L10"));
        Assert.Equal("Население: 280м", Text("L11"));
        Assert.Equal("4(defcon)", Text("L12"));
        // L14 starts with the state's name for the year and includes a figure out of 84 against
        // that year's row.
        Assert.StartsWith("(Ваш СССР/СССР 1986): ИРЧП(", Text("L14"));
        Assert.Contains("/84)", Text("L14"));
        Assert.Equal("Message", Text("L13"));
        for (int i = 0; i < 150; i++)
        {
            PlayerLoop.Frame();
        }
        Assert.Equal(string.Empty, Text("L13"));
    }

    [Fact]
    public void Usa_label_shows_loyalty_and_defcon_only_while_the_usa_is_in_nato()
    {
        Russian();
        Build(@"
Global: globalscript AudioSource
L2: TextMesh datescript
  .thisnum = 2
");
        G().allcounties[0].isNATO = true;
        G().allcounties[0].loyality = 55;
        PlayerLoop.Frame();
        // The label shows the loyalty of 55 followed by the defcon of 4 in brackets.
        Assert.Equal("55(4)", Text("L2"));
        G().allcounties[0].isNATO = false;
        PlayerLoop.Frame();
        Assert.Equal("X", Text("L2"));
    }

    [Theory]
    [InlineData(1, 1991, "(Ваш СССР/СССР 1991): ИРЧП(", "Производство(", "/52)")]
    [InlineData(1, 1992, "(Ваш СССР/РФ 1992): ИРЧП(", "Производство(", "/33)")]
    [InlineData(0, 1997, "(你的苏联/俄国排名在年份1997) :   人类发展指数(", "生 产 (", "/37)")]
    public void Yearly_comparison_names_the_state_by_year_and_language_against_that_years_row(int lang, int year, string head, string line, string row)
    {
        Russian();
        Build(@"
Global: globalscript AudioSource
  .year = " + year + @"
L14: TextMesh datescript
  .thisnum = 14
");
        // The language is set after Build, so the Chinese row is chosen on the frame that follows.
        PlayerPrefs.SetInt("language", lang);
        PlayerLoop.Frame();
        string[] lines = Text("L14").Split('\n');
        Assert.StartsWith(head, lines[0]);
        // lines[2] is the production line. Its end gives the row total for the year: 52 in 1991,
        // 33 in 1992 and 37 in 1997.
        Assert.StartsWith(line, lines[2].Trim());
        Assert.EndsWith(row, lines[2]);
    }

    // Moving between screens
    [Fact]
    public void Office_buttons_and_the_phone_move_between_screens()
    {
        Russian();
        Build(@"
Main Camera: Camera
Global: globalscript AudioSource
GameObject (2): Numpadscript
Doctr: godoctrscript
Info: goinfoscript
Ivent: goiventscript
Ministr: goministrscript
Nauka: gonaukascript
Vneshn: govneshnscript
Map: perehodscript
  .party = true
  .x = 5
  .y = 6
Back: gamestarting
  .naeb = 2
Object (5): SpriteRenderer
Phone: SpriteRenderer telefonscript
Economy: phonekeys
  .economica = true
  .fixer = true
  .x = 71
  .y = -20
");
        // Each office button moves the camera to a fixed point with z set to -10.
        Click("Doctr");
        Assert.Equal("(23.73, -10.36, -10.00)", Camera());
        Click("Info");
        Assert.Equal("(23.75, 10.40, -10.00)", Camera());
        Click("Ivent");
        Assert.Equal("(47.78, 10.29, -10.00)", Camera());
        Click("Ministr");
        Assert.Equal("(47.63, 0.00, -10.00)", Camera());
        Click("Nauka");
        Assert.Equal("(23.77, -20.53, -10.00)", Camera());
        Click("Vneshn");
        Assert.Equal("(47.55, -10.23, -10.00)", Camera());
        // A perehodscript with .party set moves to its own x and y and turns on mapinlive.
        Click("Map");
        Assert.Equal("(5.00, 6.00, -10.00)", Camera());
        Assert.True(G().mapinlive);
        Click("Phone");
        Assert.Equal("phone", SpriteOf("Object (5)"));
        Assert.True(G().isphoneshowed);
        // The phone key with .economica and .fixer moves to its x and y and turns on both
        // economicinlive and isfixshowed.
        Click("Economy");
        Assert.Equal("(71.00, -20.00, -10.00)", Camera());
        Assert.True(G().economicinlive);
        Assert.True(G().isfixshowed);
        // The numpad is set active just before Back is clicked. This checks that Back closes it
        // along with the map, economy and fixer flags.
        Get<Numpadscript>("GameObject (2)").active = true;
        Click("Back");
        Assert.Equal("(23.95, -0.02, -10.00)", Camera());
        Assert.False(G().mapinlive || G().economicinlive || G().isfixshowed);
        Assert.False(Get<Numpadscript>("GameObject (2)").active);
    }

    [Fact]
    public void Phone_keys_work_only_while_the_phone_is_shown_and_the_skin_follows_the_language()
    {
        Russian();
        Build(@"
Main Camera: Camera
Global: globalscript AudioSource
Object (5): SpriteRenderer
Phone: SpriteRenderer telefonscript
Economy: phonekeys
  .economica = true
  .x = 71
");
        PlayerPrefs.SetInt("language", 0);
        // While the phone is hidden the key does nothing: the camera stays at the origin and
        // economicinlive stays false.
        Click("Economy");
        Assert.Equal("(0.00, 0.00, 0.00)", Camera());
        Assert.False(G().economicinlive);
        Click("Phone");
        // In Chinese the phone sprite is "enphone". A second click on the phone clears the sprite
        // and isphoneshowed.
        Assert.Equal("enphone", SpriteOf("Object (5)"));
        Click("Phone");
        Assert.Null(SpriteOf("Object (5)"));
        Assert.False(G().isphoneshowed);
        Click("Economy");
        Assert.False(G().economicinlive);
    }

    [Fact]
    public void Event_return_button_goes_to_the_office_only_once_the_event_is_done()
    {
        Russian();
        Build(@"
Main Camera: Camera
Global: globalscript AudioSource
IventTotaltext: TextMesh
Done: donevenetscript
Return: perehodscript
  .pdp = true
  .x = 47.78
  .y = 10.29
");
        // Before the event is done, Return goes to its own x and y.
        Click("Return");
        Assert.Equal("(47.78, 10.29, -10.00)", Camera());
        // Once eventchoose is set and Done is clicked, Return goes to the office instead and
        // leaves eventdoneli false.
        G().eventchoose = 1;
        Click("Done");
        Click("Return");
        Assert.Equal("(24.03, -0.02, -10.00)", Camera());
        Assert.False(G().eventdoneli);
    }

    /// <summary>
    /// The ministry screen with isfixshowed on. Minfin is the ministry button, and Usl and Opis
    /// receive the condition and description texts.
    /// </summary>
    private const string Doctrines = @"
Global: globalscript AudioSource
  .isfixshowed = true
MinFinBack: SpriteRenderer
Usl: TextMesh
Opis: TextMesh
Minfin: SpriteRenderer Crimea_script
  .type = 5
  .global = Global
";

    private static string DoctrineButtons(int n)
    {
        // Makes D0 to D(n-1) doctrine buttons, each with a child label T that the asserts read as
        // "D#/T".
        return Many("D", 0, n - 1, ": SpriteRenderer doctr_button_new_script\n  .global = Global\n  .uslovie = Usl\n  .opisaniye = Opis\n  T: TextMesh");
    }

    private static string Tab(int number, int buttons)
    {
        // Joins the button names into the tab's list, so Tab(2, 3) lists "D0 ; D1 ; D2", and
        // appends those buttons after the tab.
        return "Tab: doctr_total_new_script\n  .this_number = " + number + "\n  .uslovie = Usl\n  .buttons = "
            + string.Join(" ; ", Enumerable.Range(0, buttons).Select(i => "D" + i)) + "\n" + DoctrineButtons(buttons);
    }

    // Doctrines
    [Fact]
    public void Doctrine_is_adopted_for_15_points_and_refused_when_points_are_short()
    {
        Russian();
        Build(Doctrines + Tab(2, 5));
        G().politsila = 129;
        // Buying the ministry costs 100 points: 129 - 100 = 29.
        Click("Minfin");
        Assert.True(G().gominfin);
        Assert.Equal(29, G().politsila);
        // Tab 2 sets the background to "fons 1" and fills each button's type and label. D1 becomes
        // type 13.
        Click("Tab");
        Assert.Equal("fons 1", SpriteOf("MinFinBack"));
        Assert.Equal("Прикрепление к\nзаводам", Text("D1/T"));
        Assert.Equal(13, Get<doctr_button_new_script>("D1").this_type);
        PlayerLoop.Frame();
        // "got" marks the doctrine in force, "moshno" one that can be adopted and "ne_got" one
        // that cannot.
        Assert.Equal("got", SpriteOf("D0"));
        Assert.Equal("moshno", SpriteOf("D1"));
        Send("D1", "OnMouseEnter");
        Assert.StartsWith("Условие:", Text("Usl"));
        Assert.NotEqual(string.Empty, Text("Opis"));
        // Adopting costs 15 points (29 - 15 = 14), sets the doctrine to 2 and shifts two loyalties
        // by 5 each.
        Click("D1");
        Assert.Equal(2, G().doctr_trudsvobodi);
        Assert.Equal(14, G().politsila);
        Assert.Equal(-5, G().loyal_cons);
        Assert.Equal(5, G().loyal_intelegent);
        PlayerLoop.Frame();
        Assert.Equal("got", SpriteOf("D1"));
        Assert.Equal("moshno", SpriteOf("D0"));
        // With 14 points, under the 15 needed, D2 is refused: the failure text shows and nothing
        // changes.
        Click("D2");
        Assert.Equal("Что-то пошло не так", Text("Usl"));
        Assert.Equal(2, G().doctr_trudsvobodi);
        Assert.Equal(14, G().politsila);
    }

    [Fact]
    public void Locked_ministry_greys_its_doctrines_and_refuses_them_until_bought_once_for_100_points()
    {
        Russian();
        Build(Doctrines + DoctrineButtons(1));
        // Type 13 belongs to the ministry that is not yet bought, so the button is greyed and its
        // hover names the 100-point price.
        Get<doctr_button_new_script>("D0").this_type = 13;
        G().politsila = 99;
        PlayerLoop.Frame();
        Assert.Equal("ne_got", SpriteOf("D0"));
        Send("D0", "OnMouseEnter");
        Assert.Contains("100", Text("Usl"));
        Click("D0");
        Assert.Equal("Что-то пошло не так", Text("Usl"));
        Assert.Equal(1, G().doctr_trudsvobodi);
        // Buying the ministry with 99 points fails. With 230 points two clicks charge only once
        // (230 - 100 = 130), and the button's sprite changes to "pridnestr".
        Click("Minfin");
        Assert.False(G().gominfin);
        Assert.Equal(99, G().politsila);
        G().politsila = 230;
        Click("Minfin");
        Click("Minfin");
        Assert.True(G().gominfin);
        Assert.Equal(130, G().politsila);
        Assert.Equal("pridnestr", SpriteOf("Minfin"));
        PlayerLoop.Frame();
        Assert.Equal("moshno", SpriteOf("D0"));
    }

    [Theory]
    [InlineData(1, "Что-то пошло не так", "Условие: требуется 15 очков\nполитсилы")]
    [InlineData(0, "不 行", "需 要 1 5 点 政 治 点 数")]
    public void Doctrine_whose_prerequisite_fails_is_refused_in_the_players_language(int lang, string refusal, string needs15)
    {
        Russian();
        Build(Doctrines + DoctrineButtons(1));
        // The language is set after Build, so the refusal and the hover text come out in it.
        PlayerPrefs.SetInt("language", lang);
        // Type 14 is refused even with 40 points, because doctr_economy 7 fails its prerequisite.
        Get<doctr_button_new_script>("D0").this_type = 14;
        G().gominfin = true;
        G().doctr_economy = 7;
        G().politsila = 40;
        PlayerLoop.Frame();
        Assert.Equal("ne_got", SpriteOf("D0"));
        Click("D0");
        Assert.Equal(refusal, Text("Usl"));
        Assert.Equal(1, G().doctr_trudsvobodi);
        Assert.Equal(40, G().politsila);
        // With 10 points the hover shows only the 15-point requirement.
        G().politsila = 10;
        Send("D0", "OnMouseEnter");
        Assert.Equal(needs15, Text("Usl").Trim());
    }

    [Fact]
    public void Five_year_plan_waits_for_years_counted_by_the_turn_five_for_a_planned_economy_two_for_a_market_one()
    {
        Russian();
        Build(Doctrines + DoctrineButtons(2) + @"
IventTotaltext: TextMesh
Done: donevenetscript
");
        // Type 29 waits for five counted years and type 30 for two.
        Get<doctr_button_new_script>("D0").this_type = 29;
        Get<doctr_button_new_script>("D1").this_type = 30;
        G().gominfin = true;
        G().politsila = 100;
        G().year = 1985;
        G().mescel = 12;
        G().pervaya_polovina = 2;
        // While right is 4 the first click charges nothing. Only one 15-point charge shows later
        // (100 - 15 = 85).
        Click("D0");
        Assert.Equal(1, G().patiletka);
        Assert.Equal(4, G().right);
        // Finishing an event on the second half of December turns the year to 1986 and raises
        // right to 5, which makes D0 available.
        G().eventchoose = 1;
        Click("Done");
        Assert.Equal(1986, G().year);
        Assert.Equal(5, G().right);
        PlayerLoop.Frame();
        Assert.Equal("moshno", SpriteOf("D0"));
        // Adopting the plan sets patiletka to 3 and resets right to 0.
        Click("D0");
        Assert.Equal(3, G().patiletka);
        Assert.Equal(0, G().right);
        Assert.Equal(85, G().politsila);
        PlayerLoop.Frame();
        Assert.Equal("got", SpriteOf("D0"));
        Assert.Equal("ne_got", SpriteOf("D1"));
        // With doctr_economy 7 and right set to 2, the two-year condition of type 30 is met, and
        // adopting it resets right to 0 again.
        G().doctr_economy = 7;
        G().right = 2;
        Send("D1", "OnMouseEnter");
        Assert.Equal("Прошло два года с момента выбора", Text("Usl").Trim());
        Click("D1");
        Assert.Equal(4, G().patiletka);
        Assert.Equal(0, G().right);
    }

    [Fact]
    public void Economy_tab_hides_war_economy_after_event_200_and_market_options_under_communism_but_keeps_the_current_one()
    {
        Russian();
        Build(Doctrines + Tab(1, 11));
        // Event 200 being done and communism both hide options. Hidden buttons get type 0, no
        // sprite and an empty label.
        G().allevents[200].done = true;
        G().communism = true;
        G().doctr_economy = 6;
        Click("Tab");
        int[] types = Enumerable.Range(0, 11).Select(i => Get<doctr_button_new_script>("D" + i).this_type).ToArray();
        // Type 6, the economy currently in force, stays on button D5 despite communism and gets
        // the "button" sprite.
        Assert.Equal(new[] { 0, 0, 3, 4, 0, 6, 0, 0, 9, 0, 0 }, types);
        Assert.Null(SpriteOf("D0"));
        Assert.Equal(string.Empty, Text("D0/T"));
        Assert.Equal("button", SpriteOf("D5"));
    }

    private const string Research = @"
Global: globalscript AudioSource
  .mescel = 1
Opis: TextMesh
Opis2: TextMesh
";

    private static string ResearchButtons(int n)
    {
        // Makes research buttons S0 to S(n-1) with child labels T, wired to the two description
        // labels.
        return Many("S", 0, n - 1, ": SpriteRenderer nauka_button_script\n  .sprite = butt\n  .global = Global\n  .opis = Opis\n  .opis2 = Opis2\n  T: TextMesh");
    }

    // Research
    [Fact]
    public void Research_is_bought_with_points_and_money_and_something_went_wrong_when_short()
    {
        Russian();
        Build(Research + ResearchButtons(12) + @"
NaukaBack: SpriteRenderer
Title: TextMesh
vsego: TextMesh
Nauka: SpriteRenderer nauka
  .name = Title
  .spis = " + string.Join(" ; ", Enumerable.Range(0, 12).Select(i => "S" + i)));
        G().ochki_nauki = 40;
        G().money = 10;
        Assert.Equal("ЭВМ", Text("Title"));
        // Four clicks on Nauka move the branch from "ЭВМ" to "Атом" and set the background to
        // "fons 4".
        for (int i = 0; i < 4; i++)
        {
            Click("Nauka");
        }
        Assert.Equal("Атом", Text("Title"));
        Assert.Equal("fons 4", SpriteOf("NaukaBack"));
        Assert.Equal("УНК Протон\nПротонный коллайдер", Text("S4/T"));
        Assert.Equal(1, Get<nauka_button_script>("S4").this_number);
        PlayerLoop.Frame();
        // vsego shows the science points. S0 has no sprite in this branch, so the branch hides it.
        Assert.Equal(": 40", Text("vsego"));
        Assert.Null(SpriteOf("S0"));
        Assert.Equal("moshno", SpriteOf("S4"));
        Assert.Equal("ne_got", SpriteOf("S5"));
        Send("S4", "OnMouseEnter");
        Assert.Equal("Условие:\n30 очков науки и 3 денег", Text("Opis"));
        // The price is 30 points and 3 money: 40 - 30 = 10 and 10 - 3 = 7.
        Click("S4");
        Assert.True(G().nauka_atom[0]);
        Assert.Equal(10, G().ochki_nauki);
        Assert.Equal(7, G().money);
        PlayerLoop.Frame();
        Assert.Equal("got", SpriteOf("S4"));
        // S5 stays locked while the purchase above is in force, so it is refused with the
        // two-language failure text.
        Click("S5");
        Assert.False(G().nauka_atom[1]);
        Assert.Equal("Что-то пошло не так.\nSomething went wrong", Text("Opis"));
        Assert.Equal(10, G().ochki_nauki);
    }

    [Fact]
    public void Research_waits_for_the_first_month_and_the_previous_tier_and_one_military_line_shuts_the_other()
    {
        Russian();
        Build(Research + ResearchButtons(3));
        // Research numbers 2, 5 and 9 are set by hand; in this test 9 is the military line that 5
        // shuts.
        Get<nauka_button_script>("S0").this_number = 2;
        Get<nauka_button_script>("S1").this_number = 5;
        Get<nauka_button_script>("S2").this_number = 9;
        G().ochki_nauki = 5000;
        G().money = 500;
        // With mescel at 0, number 5 can be neither bought nor shown as available.
        G().mescel = 0;
        Click("S1");
        Assert.False(G().nauka_voenka[0]);
        PlayerLoop.Frame();
        Assert.Equal("ne_got", SpriteOf("S1"));
        G().mescel = 1;
        // Number 2 is refused without any message, because the tier before it is missing.
        Click("S0");
        Assert.False(G().nauka_atom[1]);
        Assert.Equal(string.Empty, Text("Opis"));
        PlayerLoop.Frame();
        Assert.Equal("ne_got", SpriteOf("S0"));
        Assert.Equal("moshno", SpriteOf("S2"));
        // Buying number 5 also sets afgan_control to 63.
        Click("S1");
        Assert.True(G().nauka_voenka[0]);
        Assert.Equal(63, G().afgan_control);
        // Number 9 is now refused. The points read 4970 because only number 5's price of 30 was
        // taken from 5000.
        Click("S2");
        Assert.False(G().nauka_voenka[4]);
        Assert.Equal(4970, G().ochki_nauki);
        PlayerLoop.Frame();
        Assert.Equal("got", SpriteOf("S1"));
        Assert.Equal("ne_got", SpriteOf("S2"));
    }

    [Fact]
    public void Research_hover_names_its_cost_in_chinese_and_leaving_clears_it()
    {
        Russian();
        Build(Research + ResearchButtons(1));
        PlayerPrefs.SetInt("language", 0);
        Get<nauka_button_script>("S0").this_number = 5;
        Send("S0", "OnMouseEnter");
        Assert.Equal("需 要 : \n 3 0 科 学 点 数 \n 和 3 亿", Text("Opis"));
        Assert.NotEqual(string.Empty, Text("Opis2"));
        // Leaving the button sets both descriptions to null, not to empty strings.
        Send("S0", "OnMouseExit");
        Assert.Null(Text("Opis"));
        Assert.Null(Text("Opis2"));
    }

    /// <summary>
    /// The minister screen opened by a phone key. The global minister object writes names into but1
    /// to but5 and descriptions into opis1 to opis5.
    /// </summary>
    private const string Ministers = @"
Main Camera: Camera
Global: globalscript AudioSource
  .isphoneshowed = true
MinPhone: phonekeys
  .ministr = true
  .x = 47.63
GlobalMinisterObj: ministrglobalscript
  .but1 = but1
  .but2 = but2
  .but3 = but3
  .but4 = but4
  .but5 = but5
  .opis1 = opis1
  .opis2 = opis2
  .opis3 = opis3
  .opis4 = opis4
  .opis5 = opis5
";

    private static string MinisterScreen()
    {
        // Adds the post selectors MinSelect1 to MinSelect12, candidates P0 to P4 and five marker
        // sprites named MinSelect (12) to MinSelect (16).
        return Ministers
            + Many("but", 1, 5, ": TextMesh") + Many("opis", 1, 5, ": TextMesh")
            + Many("MinSelect (", 12, 16, "): SpriteRenderer")
            + Many("MinSelect", 1, 12, ": SpriteRenderer ministerselect\n  .ministerglobal = GlobalMinisterObj\n  .thisnum = #")
            + Many("P", 0, 4, ": ministerpers\n  .globalmin = GlobalMinisterObj\n  .thisnum = #");
    }

    private static string[] Markers()
    {
        // Reads the five markers in candidate order, so the index of "hotov" is the candidate who
        // holds the post.
        return Enumerable.Range(12, 5).Select(i => SpriteOf("MinSelect (" + i + ")")).ToArray();
    }

    // Ministers
    [Fact]
    public void Minister_post_is_picked_its_candidates_drawn_and_one_appointed_for_3_points()
    {
        Russian();
        Build(MinisterScreen());
        G().politsila = 10;
        // The phone key turns on ministerinlive and moves the camera to the minister screen.
        Click("MinPhone");
        Assert.True(G().ministerinlive);
        Assert.Equal("(47.63, 0.00, -10.00)", Camera());
        Assert.Equal("Александр Бессмертных", Text("but3"));
        // Picking post 2 gives its selector the "pdp" sprite and the others "pinkiepie". The
        // candidates' names are drawn on the next frame.
        Click("MinSelect2");
        Assert.Equal(2, Get<ministrglobalscript>("GlobalMinisterObj").now_minister);
        Assert.Equal("pdp", SpriteOf("MinSelect2"));
        Assert.Equal("pinkiepie", SpriteOf("MinSelect1"));
        PlayerLoop.Frame();
        Assert.Equal("Вадим Бакатин", Text("but2"));
        Assert.Equal("Жесткая линия", Text("opis4"));
        Assert.Equal(new[] { "hotov", "prost", "prost", "prost", "prost" }, Markers());
        // Appointing P3 costs 3 points (10 - 3 = 7) and moves the "hotov" marker to the fourth
        // place.
        Click("P3");
        Assert.Equal(3, G().minister_mvd);
        Assert.Equal(7, G().politsila);
        PlayerLoop.Frame();
        Assert.Equal(new[] { "prost", "prost", "prost", "hotov", "prost" }, Markers());
    }

    [Fact]
    public void Appointment_needs_points_a_post_open_by_the_doctrines_and_a_new_holder()
    {
        Russian();
        Build(MinisterScreen());
        Click("MinSelect2");
        G().ministerinlive = true;
        // Doctrine value 4 closes the post: accept_mvd00 is false, the other candidates show
        // "nehotov" and P1 is refused.
        G().politsila = 1;
        G().doctr_razdelenievlasti = 4;
        PlayerLoop.Frame();
        Assert.False(G().accept_mvd00);
        Assert.Equal(new[] { "hotov", "nehotov", "nehotov", "nehotov", "nehotov" }, Markers());
        Click("P1");
        Assert.Equal(0, G().minister_mvd);
        G().doctr_razdelenievlasti = 3;
        PlayerLoop.Frame();
        // Clicking the current holder P0 charges nothing.
        Click("P0");
        Assert.Equal(1, G().politsila);
        // With value 3 the post opens and P1 is appointed: 1 - 3 = -2 points. With -2 points P2 is
        // then refused.
        Click("P1");
        Assert.Equal(1, G().minister_mvd);
        Assert.Equal(-2, G().politsila);
        PlayerLoop.Frame();
        Assert.Equal(new[] { "nehotov", "hotov", "nehotov", "nehotov", "nehotov" }, Markers());
        Click("P2");
        Assert.Equal(1, G().minister_mvd);
    }

    [Fact]
    public void Foreign_minister_candidate_names_follow_the_politburo_and_the_first_needs_the_baltics_in_the_union()
    {
        Russian();
        Build(MinisterScreen());
        G().ministerinlive = true;
        G().politsila = 10;
        // With these powers and Gromyko's status set to 2, the first candidate is named
        // Shevardnadze.
        G().minister_mid = 2;
        G().Shewarnadze_power = 5;
        G().Gromyko_power = 5;
        G().politic_status_Gromyko = 2;
        PlayerLoop.Frame();
        Assert.Equal("Эдуард Шеварднадзе", Text("but1"));
        Assert.Equal("Семён Козырев", Text("but2"));
        // P0 is refused until country 8 is set in the union. Appointing P0 then sets minister_mid
        // to 0 and changes three country figures.
        Click("P0");
        Assert.Equal(2, G().minister_mid);
        G().allcounties[8].isinUnion = true;
        Click("P0");
        Assert.Equal(0, G().minister_mid);
        Assert.Equal(5, G().allcounties[0].loyality);
        Assert.Equal(new[] { 5, -5 }, new[] { G().allcounties[17].democraty, G().allcounties[22].loyality });
    }

    /// <summary>
    /// Object name shared by the illness markers: the plain name and the names followed by " (1)"
    /// to " (5)".
    /// </summary>
    private const string Marker = "12fdc8361aff2a1424a42bb56e320b8b";

    private static string Politburo()
    {
        // Reserev_button (6) to (11) get this_num 5 to 10, and (12) gets 17. Cure gets this_num
        // 12.
        return @"
Global: globalscript AudioSource
  .economicinlive = true
  .year = 1986
  .politsila = 50
  .money = 100
  .Ligachev_power = 10
  .Romanov_power = 4
  .Shewarnadze_power = 6
Liga: TextMesh persi_script
  .this_number = 1
  .global = Global
LigaScore: TextMesh persi_script
  .this_number = 12
  .global = Global
Portraits: Persimages
  .this_number = 97
  .global = Global
" + Many("Eltsin", 1, 6, ": SpriteRenderer") + Marker + ": SpriteRenderer\n" + Many(Marker + " (", 1, 5, "): SpriteRenderer")
            + Many("Reserev_button (", 6, 12, i => "): SpriteRenderer reserv_script\n  .global1 = Global\n  .this_num = " + (i == 12 ? 17 : i - 1))
            + "Cure: SpriteRenderer reserv_script\n  .global1 = Global\n  .this_num = 12\n";
    }

    // Politburo
    [Fact]
    public void Politburo_shows_influence_and_portraits_and_is_pressed_cured_and_bribed()
    {
        Russian();
        Build(Politburo());
        // Illness 3 shows the "illyes" sprite on marker (1).
        G().illnes[3] = true;
        PlayerLoop.Frame();
        Assert.Equal("Сильная\nполитическая\nфигура", Text("Liga"));
        Assert.Equal("5/10", Text("LigaScore"));
        // Clicking the portraits object fills Eltsin1 to Eltsin6 with the members' portraits.
        Click("Portraits");
        Assert.Equal(new[] { "elts", "liga", "roma", "gorby", "gromy", "ghrisha" }, Enumerable.Range(1, 6).Select(i => SpriteOf("Eltsin" + i)).ToArray());
        Assert.Equal("illyes", SpriteOf(Marker + " (1)"));
        // Pressing through button (7), whose this_num is 6, costs 15 points (50 - 35), lowers
        // Ligachev's power by 1 and sets loyal_reform to -30. It also marks all six press buttons,
        // so only one press is allowed.
        Click("Reserev_button (7)");
        Assert.Equal(35, G().politsila);
        Assert.Equal(9, G().Ligachev_power);
        Assert.Equal(-30, G().loyal_reform);
        Assert.All(Enumerable.Range(6, 6), i => Assert.Equal(1, Get<reserv_script>("Reserev_button (" + i + ")").nadavleno));
        // Curing the illness costs 30 money (100 - 70), raises the points by 15 (35 - 50) and
        // clears the marker.
        Click("Cure");
        Assert.False(G().illnes[3]);
        Assert.Equal(50, G().politsila);
        Assert.Equal(70, G().money);
        Assert.Null(SpriteOf(Marker + " (1)"));
        // A bribe with this_num 17 gives 25 points for 50 money (50 to 75, and 70 to 20) and
        // raises corrupt to 1.
        Click("Reserev_button (12)");
        Assert.Equal(75, G().politsila);
        Assert.Equal(20, G().money);
        Assert.Equal(1, G().corrupt);
        PlayerLoop.Frame();
        Assert.Equal("4/10", Text("LigaScore"));
    }

    [Fact]
    public void Politburo_pressure_is_once_a_year_and_bribes_three_a_year_until_the_year_turns()
    {
        Russian();
        Build(Politburo());
        PlayerLoop.Frame();
        // The second press is refused, so Romanov's power stays at 4.
        Click("Reserev_button (7)");
        Click("Reserev_button (8)");
        Assert.Equal(4, G().Romanov_power);
        // Only three of the four bribes go through: 35 + 3 × 25 = 110 points and 100 - 3 × 50 =
        // -50 money.
        for (int i = 0; i < 4; i++)
        {
            Click("Reserev_button (12)");
        }
        Assert.Equal(110, G().politsila);
        Assert.Equal(-50, G().money);
        PlayerLoop.Frame();
        Assert.Equal("neaktiv", SpriteOf("Reserev_button (8)"));
        // A new year makes the buttons active again. A press (110 - 15 = 95) and a bribe (95 + 25
        // = 120) go through once more.
        G().year = 1987;
        PlayerLoop.Frame();
        Assert.Equal("aktiv", SpriteOf("Reserev_button (12)"));
        Click("Reserev_button (8)");
        Assert.Equal(3, G().Romanov_power);
        Assert.Equal(-75, G().loyal_cons);
        Click("Reserev_button (12)");
        Assert.Equal(120, G().politsila);
    }

    [Fact]
    public void Politburo_seat_of_a_fallen_member_passes_to_the_successor()
    {
        Russian();
        Build(Politburo());
        // Ligachev falls and Romanov's status is 2, so the labels move to this_number 6 and 17 and
        // Ligachev's power drops to 0.
        G().is_Ligachev = true;
        G().politic_status_Romanov = 2;
        PlayerLoop.Frame();
        Assert.Equal(6, Get<persi_script>("Liga").this_number);
        Assert.Equal(17, Get<persi_script>("LigaScore").this_number);
        Assert.Equal(0, G().Ligachev_power);
        Assert.Equal("3/10", Text("LigaScore"));
        // The successors' portraits show, and marker (2) moves to a local y of 70.
        Click("Portraits");
        Assert.Equal("shewa", SpriteOf("Eltsin2"));
        Assert.Equal("nina", SpriteOf("Eltsin3"));
        Assert.Equal(70f, GameObject.Find(Marker + " (2)").transform.localPosition.y);
        // The same press button now lowers Shevardnadze's power from 6 to 5.
        Click("Reserev_button (7)");
        Assert.Equal(5, G().Shewarnadze_power);
        Assert.Equal(35, G().politsila);
    }

    [Fact]
    public void Politburo_in_chinese_shows_the_en_portraits_with_yeltsins_illness_and_chinese_labels()
    {
        Russian();
        Build(Politburo());
        PlayerPrefs.SetInt("language", 0);
        // Yeltsin's illness, index 6, shows on the marker with no number suffix.
        G().illnes[6] = true;
        Click("Portraits");
        PlayerLoop.Frame();
        Assert.Equal("enliga", SpriteOf("Eltsin2"));
        Assert.Equal("illyes", SpriteOf(Marker));
        Assert.Equal("强 大 的 \n 政 治 \n 影 响 力", Text("Liga"));
    }

    [Fact]
    public void Politburo_supports_one_legal_faction_at_a_time_for_200_more_army_spending()
    {
        Russian();
        Build(@"
Global: globalscript AudioSource
  .gosplan_roshodi_army = 1000
  .factions_enabled = true ; true ; true ; true ; true ; true
Soviet_type (0): SpriteRenderer Persimages
  .global = Global
  .this_number = 10
Soviet_type (1): SpriteRenderer Persimages
  .global = Global
  .this_number = 11
" + Many("Soviet_type (", 3, 8, "): SpriteRenderer"));
        // Clicking a faction button supports it and gives it the "galka" sprite.
        Click("Soviet_type (0)");
        Assert.True(G().trotzk_podderjka);
        Assert.Equal("galka", SpriteOf("Soviet_type (0)"));
        // Switching support to faction 1 drops faction 0. Army spending rises by 200 only once
        // (1000 to 1200), not once per click.
        Click("Soviet_type (1)");
        Assert.True(G().stalin_podderjka);
        Assert.False(G().trotzk_podderjka);
        Assert.Equal(new[] { "krest", "galka", "krest5" }, new[] { SpriteOf("Soviet_type (0)"), SpriteOf("Soviet_type (1)"), SpriteOf("Soviet_type (5)") });
        Assert.Equal(1200, G().gosplan_roshodi_army);
        // Clicking the supported faction again drops its support and returns spending to 1000.
        Click("Soviet_type (1)");
        Assert.False(G().stalin_podderjka);
        Assert.Equal("krest1", SpriteOf("Soviet_type (1)"));
        Assert.Equal(1000, G().gosplan_roshodi_army);
        // A faction that is not enabled cannot be supported.
        G().factions_enabled[0] = false;
        Click("Soviet_type (0)");
        Assert.False(G().trotzk_podderjka);
        Assert.Equal(1000, G().gosplan_roshodi_army);
    }

    private static string Soviet(int trozk, int stalin, int konserv, int umerrenn, int reform, int liberal)
    {
        // Sets each faction's share of the party; the Trotskyist share goes into both party_trozk
        // and real_trozk. The labels T0 to T8 and seats Seat0 to Seat19 are attached.
        return @"
Main Camera: Camera
Global: globalscript AudioSource
  .isphoneshowed = true
  .mounth_polovina = 1
  .factions_enabled = true ; true ; true ; true ; true ; true
  .party_trozk = " + trozk + @"
  .real_trozk = " + trozk + @"
  .party_stalin = " + stalin + @"
  .party_konserv = " + konserv + @"
  .party_umerrenn = " + umerrenn + @"
  .party_reform = " + reform + @"
  .party_liberal = " + liberal + @"
SovPhone: phonekeys
  .sovet = true
  .x = 71.2
  .y = 0.1
SovietTextHA: TextMesh sovietscript
  .show_text = " + string.Join(" ; ", Enumerable.Range(0, 9).Select(i => "T" + i)) + @"
  .spisok = " + string.Join(" ; ", Enumerable.Range(0, 20).Select(i => "Seat" + i)) + @"
DoctrBack1 (4): SpriteRenderer
SHUO: TextMesh
Trozk: faction_scpipt
  .global = Global
  .this_num = 0
" + Many("SHUO", 2, 5, ": TextMesh") + Many("T", 0, 8, ": TextMesh") + Many("Seat", 0, 19, ": SpriteRenderer");
    }

    private static string[] Seats()
    {
        // Strips the "factions_sprites " prefix, so each seat reads as its faction's digit.
        return Enumerable.Range(0, 20).Select(i => SpriteOf("Seat" + i).Replace("factions_sprites ", "")).ToArray();
    }

    // Supreme Soviet
    [Fact]
    public void Supreme_soviet_shows_seats_and_shares_and_a_faction_is_banned_and_legalised()
    {
        Russian();
        Build(Soviet(20, 10, 40, 10, 15, 5));
        Click("SovPhone");
        Assert.True(G().sovetinlive);
        Assert.Equal("(71.20, 0.10, -10.00)", Camera());
        // 20 seats are split by share: 20, 10, 40, 10, 15 and 5 give 4, 2, 8, 2, 3 and 1 seats.
        Assert.Equal("00001122222222334445", string.Concat(Seats()));
        Assert.Equal("Троцкисты - 20%", Text("T0"));
        Assert.Equal(Color.blue, Get<TextMesh>("T0").color);
        Assert.Equal("Запретить", Text("SHUO"));
        Assert.Equal("Технократы -\nподавляются", Text("T6"));
        Assert.Equal("kpsu", SpriteOf("DoctrBack1 (4)"));
        // Banning the Trotskyists adds their 20 to the conservatives (40 + 20 = 60), sets
        // loyal_cons to -5 and recolours T0 red.
        Click("Trozk");
        Assert.False(G().factions_enabled[0]);
        Assert.Equal(0, G().party_trozk);
        Assert.Equal(60, G().party_konserv);
        Assert.Equal(-5, G().loyal_cons);
        PlayerLoop.Frame();
        Assert.Equal("Троцкисты - 0%", Text("T0"));
        Assert.Equal(Color.red, Get<TextMesh>("T0").color);
        Assert.Equal("Разрешить", Text("SHUO"));
        // The conservatives now hold 12 seats, and the rest keep theirs.
        Assert.Equal("11222222222222334445", string.Concat(Seats()));
        // Legalising restores both shares, 20 and 40.
        Click("Trozk");
        Assert.True(G().factions_enabled[0]);
        Assert.Equal(20, G().party_trozk);
        Assert.Equal(40, G().party_konserv);
    }

    [Fact]
    public void Supreme_soviet_rounds_seats_short_to_the_conservatives_and_allows_no_action_before_the_first_turn()
    {
        Russian();
        Build(Soviet(10, 10, 10, 10, 10, 10));
        G().mounth_polovina = 0;
        Click("SovPhone");
        // With six equal shares totalling 60, each faction gets 3 seats (18 in all), and the
        // conservatives, digit 2, take the 2 left over to hold 5.
        Assert.Equal("00011122222333444555", string.Concat(Seats()));
        // While mounth_polovina is 0 no ban is possible, and clicking leaves the faction legal.
        Assert.All(new[] { "SHUO", "SHUO2", "SHUO3", "SHUO4", "SHUO5" }, n => Assert.Equal("Нет возможности", Text(n)));
        Click("Trozk");
        Assert.True(G().factions_enabled[0]);
        Assert.Equal(10, G().party_trozk);
    }

    [Fact]
    public void Government_form_renames_the_parties_and_decides_which_faction_may_be_banned()
    {
        Russian();
        Build(Soviet(20, 10, 40, 10, 15, 5));
        // Form 4 changes the background and renames T0, and only the first faction may be banned.
        G().doctr_typepravlenie = 4;
        Click("SovPhone");
        Assert.Equal("vssr", SpriteOf("DoctrBack1 (4)"));
        Assert.Equal("Нацболы - 20%", Text("T0"));
        Assert.Equal("Запретить", Text("SHUO"));
        Assert.Equal("Нет возможности", Text("SHUO2"));
        // Under form 5 the header text is null and no ban is possible.
        G().doctr_typepravlenie = 5;
        PlayerLoop.Frame();
        Assert.Null(Text("SovietTextHA"));
        Assert.Equal("Нет возможности", Text("SHUO"));
        Click("Trozk");
        Assert.True(G().factions_enabled[0]);
    }

    [Theory]
    [InlineData(0, "没 有 可 行 性")]
    [InlineData(1, "Нет возможности")]
    public void Under_government_form_70_no_faction_may_be_banned_in_either_language(int lang, string impossible)
    {
        Russian();
        Build(Soviet(20, 10, 40, 10, 15, 5));
        PlayerPrefs.SetInt("language", lang);
        // Under form 70 every ban label shows the impossibility text, and the Trotskyist share
        // stays at 20.
        G().doctr_typepravlenie = 70;
        Click("SovPhone");
        Assert.All(new[] { "SHUO", "SHUO2", "SHUO3", "SHUO4", "SHUO5" }, n => Assert.Equal(impossible, Text(n)));
        Click("Trozk");
        Assert.True(G().factions_enabled[0]);
        Assert.Equal(20, G().party_trozk);
    }

    [Fact]
    public void Faction_ban_recounts_which_faction_dominates_the_party()
    {
        Russian();
        Build(Soviet(20, 40, 10, 10, 15, 5));
        G().is_trozk_more = true;
        // After the ban the conservatives hold 10 + 20 = 30, the Stalinists' 40 is the largest
        // share, and only is_stalin_more stays set, though is_trozk_more was set before.
        Click("Trozk");
        Assert.Equal(30, G().party_konserv);
        Assert.True(G().is_stalin_more);
        Assert.False(G().is_trozk_more || G().is_liberal_more || G().is_reform_more || G().is_umer_more);
    }
}
