/*
 * Builds scenes and steps them frame by frame to check the music and the save slots. The menu
 * waits for the music, and a chosen soundtrack plays its own range of pieces at the stored volume
 * and moves on when one ends. Save buttons write the game state to a slot, and load buttons read
 * it back in a later run. Each test sets the language preference before Build, because the
 * asserted texts depend on it.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The soundtrack on Global's AudioSource, and save and load.
/// </summary>
public class MusicSaveTests : Play
{
    /// <summary>
    /// Global with v1 set to 0.35, the volume the soundtrack test expects to find on the source.
    /// </summary>
    private const string music = @"
Global: globalscript AudioSource
  .v1 = 0.35
";

    /// <summary>
    /// Two save and two load buttons, where .this_type picks the slot and each lists Load1 and
    /// Load2 in .three. The save test shows that writing slot 1 updates Load1's label, and InfoText
    /// (2) receives the result message.
    /// </summary>
    private const string slots = @"
Global: globalscript AudioSource
InfoText (2): TextMesh
Save1: TextMesh SaveScript
  .type = 1
  .this_type = 1
  .three = Load1 ; Load2
Save2: TextMesh SaveScript
  .type = 1
  .this_type = 2
  .three = Load1 ; Load2
Load1: TextMesh SaveScript
  .this_type = 1
  .three = Load1 ; Load2
Load2: TextMesh SaveScript
  .this_type = 2
  .three = Load1 ; Load2
";

    private static int Piece()
    {
        // Reads the number after the "music " prefix of the playing clip's name, so a clip named
        // "music 35" gives 35.
        return int.Parse(Get<AudioSource>("Global").clip.name.Substring("music ".Length));
    }

    [Fact]
    public void Menu_appears_once_the_music_plays()
    {
        PlayerPrefs.SetInt("language", 1);
        Build("Main Camera: Camera loadscript" + music);
        // After one frame the camera is still at the origin. It has moved only after the third
        // frame, once the music is playing.
        PlayerLoop.Frame();
        Assert.Equal(new Vector3(), SceneFile.Find("Main Camera").transform.position);
        PlayerLoop.Frame();
        PlayerLoop.Frame();
        Assert.Equal(new Vector3(0.03f, -0.04f, -9.55f), SceneFile.Find("Main Camera").transform.position);
        // The menu starts one of pieces 1 to 28.
        Assert.InRange(Piece(), 1, 28);
    }

    [Fact]
    public void Chosen_soundtrack_plays_at_v1_and_moves_on_when_a_piece_ends()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(music + @"
Soundtracks: ShowScript
  .a = Argonov0 ; Argonov1 ; Argonov2
Argonov0: SpriteRenderer Argonovproject
Argonov1: SpriteRenderer Argonovproject
  .numer = 1
Argonov2: SpriteRenderer Argonovproject
  .numer = 2
");
        // Opens the soundtrack list and picks the soundtrack with .numer = 1, whose pieces lie
        // between 30 and 40 in this test.
        Click("Soundtracks");
        Click("Argonov1");
        PlayerLoop.Frame();
        AudioSource source = Get<AudioSource>("Global");
        int first = Piece();
        Assert.InRange(first, 30, 40);
        Assert.True(source.isPlaying);
        Assert.Equal(0.35f, source.volume);
        // The 2000-frame bound makes a piece that never ends fail the next assert instead of
        // looping forever.
        for (int i = 0; i < 2000 && Piece() == first; i++)
        {
            PlayerLoop.Frame();
        }
        Assert.NotEqual(first, Piece());
        Assert.InRange(Piece(), 30, 40);
        Assert.True(source.isPlaying);
    }

    [Fact]
    public void Volume_arrow_and_a_failed_load_change_what_plays()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(music + @"
Argonov2: Argonovproject
  .numer = 2
  .is_activated = true
VoiceUp: SpriteRenderer voice
  .isLeft = true
  .text = VoiceText
VoiceText: TextMesh
");
        globalscript global1 = Get<globalscript>("Global");
        // Marks pieces 42 to 46 as broken. Ten frames later piece 47 plays, so playback passed
        // over all five and the volume reads 0.
        for (int i = 42; i < 47; i++)
        {
            global1.music[i].broken = true;
        }
        Click("Argonov2");
        for (int i = 0; i < 10; i++)
        {
            PlayerLoop.Frame();
        }
        Assert.Equal(47, Piece());
        Assert.Equal(0f, Get<AudioSource>("Global").volume);
        // The arrow with isLeft set raises the volume from 0 to 0.01 in one click.
        Click("VoiceUp");
        PlayerLoop.Frame();
        Assert.Equal(0.01f, Get<AudioSource>("Global").volume);
    }

    [Fact]
    public void Saved_game_loads_back_in_the_next_run_and_an_empty_slot_loads_nothing()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(slots);
        globalscript global1 = Get<globalscript>("Global");
        // The values cover each kind of data the save holds: ints, a float, a bool, a flag array,
        // an event record and a country record.
        global1.year = 1987;
        global1.mescel = 4;
        global1.pervaya_polovina = 2;
        global1.money = 512;
        global1.v1 = 0.4f;
        global1.isUSAalive = false;
        global1.modificators[5] = true;
        global1.allevents[7].done = true;
        global1.allcounties[3].name = "Kuba";
        global1.allcounties[3].loyality = 42;
        Click("Save1");
        Assert.Equal("Готово", Text("InfoText (2)"));
        // A slot label is year.mescel(pervaya_polovina), so 1987, 4 and 2 give "1987.4(2)".
        Assert.Equal("1987.4(2)", Text("Load1"));

        // Unloading the scene and assigning the prefs path to itself end the first run. global1 is
        // then fetched again, so the values checked after Load1 can only come from the save.
        GameObject.UnloadScene();
        PlayerPrefs.path = PlayerPrefs.path;
        Build(slots);
        global1 = Get<globalscript>("Global");
        // Slot 2 was never written. Loading it shows no message and leaves isUSAalive at true, the
        // fresh scene's value rather than the saved false.
        Click("Load2");
        Assert.Equal("", Text("InfoText (2)"));
        Assert.True(global1.isUSAalive);
        Click("Load1");
        Assert.Equal("Готово", Text("InfoText (2)"));
        // Compares the fields in the order they were set before saving.
        Assert.Equal(new object[] { 1987, 4, 2, 512, 0.4f, false, true, true, "Kuba", 42 },
            new object[] { global1.year, global1.mescel, global1.pervaya_polovina, global1.money, global1.v1, global1.isUSAalive,
                global1.modificators[5], global1.allevents[7].done, global1.allcounties[3].name, global1.allcounties[3].loyality });
    }

    [Fact]
    public void Each_slot_keeps_its_own_game_and_Done_follows_the_language()
    {
        PlayerPrefs.SetInt("language", 1);
        Build(slots);
        globalscript global1 = Get<globalscript>("Global");
        // The language is changed after Build, yet the message reads "Done". This shows the text
        // is chosen when the button is clicked.
        PlayerPrefs.SetInt("language", 0);
        global1.money = 100;
        Click("Save1");
        global1.money = 200;
        Click("Save2");
        // Save1 wrote 100 and Save2 wrote 200. Loading slot 1 gives back 100, so the two slots do
        // not overwrite each other.
        Click("Load1");
        Assert.Equal(100, global1.money);
        Assert.Equal("Done", Text("InfoText (2)"));
    }
}
