/*
 * Regression tests that build small Unity scenes from a text layout, put game state on the global
 * script, then click objects or send Update and FixedUpdate and check labels, sprite names and
 * global fields. In the layout, each line names an object and its components, indented ".field =
 * value" lines set fields, semicolons separate array elements, and deeper indentation nests child
 * objects.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The rules behind plain slips mended in place: each case failed before its mend.
/// </summary>
public class SlipTests : Play
{
    [Theory]
    [InlineData(0, "Empty #3", "no", "yes")]
    [InlineData(1, "Пустой #3", "net", "da")]
    public void Language_0_gets_the_English_slot_label_and_map_switch(int lang, string label, string off, string on)
    {
        // The two rows cover the language preference at 0 and at 1; each row carries the slot
        // label and the two switch sprite names expected for that language.
        PlayerPrefs.SetInt("language", lang);
        Build(@"
Global:
Slot: TextMesh SaveScript
  .this_type = 3
Switch: SpriteRenderer SwitchScript
");
        // The label's number matches this_type 3, and the two clicks show the switch toggling from
        // the off sprite to the on sprite and back.
        Assert.Equal(label, Text("Slot"));
        Click("Switch");
        Assert.Equal(off, SpriteOf("Switch"));
        Click("Switch");
        Assert.Equal(on, SpriteOf("Switch"));
    }

    /// <summary>
    /// The rows sit on either side of the cut-off: April 1987 is still scored, February 1988 is
    /// not.
    /// </summary>
    [Theory]
    [InlineData(1987, 4, true)]
    [InlineData(1988, 2, false)]
    public void Dlc1_accident_risk_is_scored_only_until_April_1987(int year, int month, bool scored)
    {
        // Mid-game: global_dlc1.Start would set the date back to March 1985, so no Start is sent.
        // Every statistic at 0 gives the highest risk.
        SceneFile.Build($@"
Main Camera: Camera
Global1: global_dlc1
  .year = {year}
  .month = {month}
Choice: SpriteRenderer Eventchoose_dlc1
Label: TextMesh
Left: TextMesh
  .text = 0
Picture: SpriteRenderer
papka: SpriteRenderer papkascript_dlc1
  .global1 = Global1
  .all = Choice ; Choice ; Choice ; Choice ; Choice ; Choice
  .texta = Label ; Label ; Label ; Label ; Label ; Label ; Label ; Label ; Label
  .sprites = Picture ; Picture
  .ostatochek = Left
");
        // Clicking the folder runs the event choice, and the accident flag on Global1 records
        // whether the risk was scored for that date.
        Click("papka");
        Assert.Equal(scored, Get<global_dlc1>("Global1").accident);
    }

    [Fact]
    public void Curing_Gromyko_gives_back_both_loyalties_and_the_Shevardnadze_fallback_only_the_reformers()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Global: globalscript AudioSource
12fdc8361aff2a1424a42bb56e320b8b (4): SpriteRenderer
Cure: SpriteRenderer reserv_script
  .global1 = Global
  .this_num = 15
");
        // Without Gromyko flagged, curing illness slot 2 clears that slot and leaves both
        // loyalties at 10.
        globalscript g = Get<globalscript>("Global");
        g.illnes[2] = true;
        Click("Cure");
        Assert.Equal((10, 10, false), (g.loyal_reform, g.loyal_cons, g.illnes[2]));
        // With is_Gromyko set and Shewarnadze_power at 1, curing slot 5 lifts only reform loyalty,
        // from 10 to 20, while conservative loyalty stays at 10.
        g.is_Gromyko = true;
        g.Shewarnadze_power = 1;
        g.illnes[5] = true;
        Click("Cure");
        Assert.Equal((20, 10, false), (g.loyal_reform, g.loyal_cons, g.illnes[5]));
    }

    [Fact]
    public void Gosplan_line_takes_up_to_exactly_a_tenth_of_the_money()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Global: globalscript AudioSource
Gosplan: gospscript
Info: TextMesh
Calc: TextMesh
  .text = 130
Num: TextMesh
  .text = 0
Ost: TextMesh
  .text = 500
Line: SpriteRenderer gospbuttons
  .sprite = navel
  .info = Info
  .calc = Calc
  .gosp = Gosplan
  .num_text = Num
  .ost = Ost
");
        // With 1200 money a tenth is 120, so the first request of 130 is refused: gosplan_army
        // stays 0 and Info gets a message.
        globalscript g = Get<globalscript>("Global");
        g.money = 1200;
        g.mounth_polovina = 1;
        Click("Line");
        Assert.Equal(0, g.gosplan_army);
        Assert.NotEqual(string.Empty, Text("Info"));
        // A request of exactly 120 is accepted, and the message in Info is cleared.
        Get<TextMesh>("Calc").text = "120";
        Click("Line");
        Assert.Equal(120, g.gosplan_army);
        Assert.Equal(string.Empty, Text("Info"));
    }

    [Fact]
    public void Chinese_defence_post_marks_Yazov_as_the_click_treats_him()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Global: globalscript AudioSource
Label: TextMesh
MinSelect (12): SpriteRenderer
MinSelect (13): SpriteRenderer
MinSelect (14): SpriteRenderer
MinSelect (15): SpriteRenderer
MinSelect (16): SpriteRenderer
Ministers: ministrglobalscript
  .now_minister = 3
  .opis1 = Label
  .opis2 = Label
  .opis3 = Label
  .opis4 = Label
  .opis5 = Label
  .but1 = Label
  .but2 = Label
  .but3 = Label
  .but4 = Label
  .but5 = Label
Yazov: ministerpers
  .thisnum = 2
  .globalmin = Ministers
");
        // The language is switched to 0 after Build, so the FixedUpdate calls below draw the post
        // under that setting.
        globalscript g = Get<globalscript>("Global");
        g.ministerinlive = true;
        g.politsila = 10;
        g.chistka = 2;
        PlayerPrefs.SetInt("language", 0);
        Send("Ministers", "FixedUpdate");
        // With chistka at 2 the post at MinSelect (14) shows "nehotov"; dropping chistka to 1
        // turns it to "prost".
        Assert.Equal("nehotov", SpriteOf("MinSelect (14)"));
        g.chistka = 1;
        Send("Ministers", "FixedUpdate");
        Assert.Equal("prost", SpriteOf("MinSelect (14)"));
        // Clicking Yazov, whose thisnum is 2, must select minister 2, the post the sprites have
        // just marked.
        Click("Yazov");
        Assert.Equal(2, g.minister_o);
    }

    [Fact]
    public void Tile_143_is_pro_USA_in_its_sphere_after_Chinas_breakup()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Global: globalscript AudioSource
Switch: SwitchScript
  .is_another_map = false
DoctButt (29): SpriteRenderer
MapGUIController:
  DipShowText (5):
  Diplomacy_total (2):
  Proamerikanskaya_strana (2):
  Dip_button (14):
  Dip_button (15):
  Dip_button (16):
  Dip_button (17):
  Dip_button (18):
  Dip_button (19):
  Dip_button (20):
Country (143): SpriteRenderer diplomacyscript
  .This_number = 143
");
        // China_raspad at -1 with tile 143 in the US sphere should give the pro-USA sprite on the
        // next FixedUpdate.
        globalscript g = Get<globalscript>("Global");
        g.mapinlive = true;
        g.China_raspad = -1;
        g.allcounties[143].isInUsaSfera = true;
        Send("Country (143)", "FixedUpdate");
        Assert.Equal("reserv_pro_usa_sprite", SpriteOf("Country (143)"));
    }

    [Fact]
    public void Banning_and_readmitting_the_reformers_leaves_generals_and_KGB_where_they_were()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Global: globalscript AudioSource
Reformers: faction_scpipt
  .global = Global
  .this_num = 4
");
        // The first click bans faction 4 and puts generals and KGB loyalty at 5 each; the second
        // click readmits it and both go back to 0.
        globalscript g = Get<globalscript>("Global");
        g.mounth_polovina = 1;
        g.factions_enabled[4] = true;
        Click("Reformers");
        Assert.Equal((5, 5), (g.loyal_general, g.loyal_kgb));
        Click("Reformers");
        Assert.True(g.factions_enabled[4]);
        Assert.Equal((0, 0), (g.loyal_general, g.loyal_kgb));
    }

    [Fact]
    public void Doctrine_154_is_greyed_while_the_interior_ministry_is_locked()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(@"
Global: globalscript AudioSource
Doctrine: SpriteRenderer doctr_button_new_script
  .global = Global
  .this_type = 154
");
        // With only gomvd changing between the two Update calls, the doctrine button shows
        // "moshno" while it is true and "ne_got" once it is false.
        globalscript g = Get<globalscript>("Global");
        g.isfixshowed = true;
        g.factions_enabled[4] = true;
        g.gomvd = true;
        Send("Doctrine", "Update");
        Assert.Equal("moshno", SpriteOf("Doctrine"));
        g.gomvd = false;
        Send("Doctrine", "Update");
        Assert.Equal("ne_got", SpriteOf("Doctrine"));
    }

    [Theory]
    [InlineData(5, 30, 10, 30, 10, 10, 10, true)]
    [InlineData(5, 20, 50, 20, 0, 0, 0, false)]
    [InlineData(86, 10, 10, 30, 30, 10, 10, true)]
    [InlineData(2, 30, 10, 30, 10, 10, 10, false)]
    public void Doctrines_2_5_and_86_under_law_2_need_their_parties_to_outnumber_the_rest(int type, int trozk, int stalin, int reform, int liberal, int konserv, int umerrenn, bool passes)
    {
        PlayerPrefs.SetInt("language", 1);
        // Every Global field except the six party sizes is the same in all rows, so only the party
        // numbers decide whether a row passes.
        Build($@"
Global: globalscript AudioSource
  .gominfin = true
  .gomvd = true
  .isfixshowed = true
  .politsila = 30
  .doctr_zakonodat = 2
  .doctr_typepravlenie = 5
  .all_loyality = 80
  .defcon = 3
  .loyal_cons = 50
  .loyal_reform = 50
  .factions_enabled = false ; false ; false ; false ; false ; true
  .party_trozk = {trozk}
  .party_stalin = {stalin}
  .party_reform = {reform}
  .party_liberal = {liberal}
  .party_konserv = {konserv}
  .party_umerrenn = {umerrenn}
Uslovie: TextMesh
Doctrine: SpriteRenderer doctr_button_new_script
  .global = Global
  .this_type = {type}
  .uslovie = Uslovie
");
        // Rows 1 and 2 differ only in party sizes: type 5 passes with 30/10/30/10/10/10 and fails
        // with 20/50/20/0/0/0. Row 4 gives type 2 the row-1 numbers and fails, so each doctrine
        // counts its own parties.
        globalscript g = Get<globalscript>("Global");
        Send("Doctrine", "Update");
        Assert.Equal(passes ? "moshno" : "ne_got", SpriteOf("Doctrine"));
        Click("Doctrine");
        // Adopting type 86 sets doctr_razdelenievlasti to 4, while types 2 and 5 set doctr_economy
        // to their own type.
        Assert.Equal(passes, type == 86 ? g.doctr_razdelenievlasti == 4 : g.doctr_economy == type);
    }
}
