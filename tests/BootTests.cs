/*
 * Checks the boot scene and then the main scene it requests. Building the one-object boot scene
 * must record a request for scene "0" and fade the Smuge sprite. LoadMain then loads scene0.txt
 * from the test output folder and starts the player loop. The test checks the loaded lists and the
 * labels and sprites, first with the language the scene stores itself and then after the language
 * preference is set to 1 and the scene is reloaded.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// The boot scene asks for scene "0", and scene "0" starts in the stored language.
/// </summary>
public class BootTests : Play
{
    private static void LoadMain()
    {
        GameObject.UnloadScene();
        SceneFile.Load(Path.Combine(AppContext.BaseDirectory, "scene0.txt"));
        PlayerLoop.Start();
    }

    [Fact]
    public void Boot_asks_for_the_main_scene_which_starts_in_chinese_on_a_first_launch()
    {
        Build("Smuge: SpriteRenderer Smugescript");
        Assert.Equal(new[] { "0" }, asked);
        Get<SpriteRenderer>("Smuge").color = new Color(1f, 1f, 1f, 0f);
        PlayerLoop.Frame();
        PlayerLoop.Frame();
        // Starting from alpha 0, two frames must leave the alpha at 0.008, compared to four
        // decimal places.
        Assert.Equal(0.008f, Get<SpriteRenderer>("Smuge").color.a, 4);

        LoadMain();
        globalscript global1 = Get<globalscript>("Global");
        // No language is set before this point, so the key must be written by the main scene, and
        // 0 gives the Chinese labels checked below.
        Assert.True(PlayerPrefs.HasKey("language"));
        Assert.Equal(0, PlayerPrefs.GetInt("language"));
        Assert.Equal(600, global1.allevents.Length);
        Assert.All(global1.allevents, e => Assert.NotNull(e));
        Assert.Equal(254, global1.allcounties.Length);
        Assert.All(global1.allcounties, c => Assert.NotNull(c));
        Assert.Equal(new[] { "托 洛 茨 基", "中 国", "Load", "国 家 \n 安 全 \n 委 员 会" },
            new[] { Text("Otvet1"), Text("DateText (13)"), Text("BackModi (1)/Save (5)"), Text("MinSelect9/ButtonText") });
        Assert.Equal(new[] { "playen", "a1", "envolumee" }, new[] { SpriteOf("image"), SpriteOf("flag_rossii"), SpriteOf("image-7") });
        Assert.False(Get<language>("flag_rossii").g);
        Assert.Equal("tutorial2", Get<perehodscript>("Без имени-1").navel.name);

        // The same objects are checked again after reloading with language 1: the Russian strings
        // replace the Chinese ones and the flag's g field turns true.
        PlayerPrefs.SetInt("language", 1);
        LoadMain();
        Assert.Equal(new[] { "Троцкий", "Китай", "Загрузить" }, new[] { Text("Otvet1"), Text("DateText (13)"), Text("BackModi (1)/Save (5)") });
        Assert.Equal(new[] { "play", "a2", "volumee" }, new[] { SpriteOf("image"), SpriteOf("flag_rossii"), SpriteOf("image-7") });
        Assert.True(Get<language>("flag_rossii").g);
    }
}
