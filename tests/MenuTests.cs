using UnityEngine;
using Xunit;

/// <summary>
/// Jobs 1 to 7: the menu and the new-game setup of scene "0".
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
        Click("flag_rossii");
        Assert.Equal(1, PlayerPrefs.GetInt("language"));
        Assert.Equal("a2", SpriteOf("flag_rossii"));
        Assert.Equal(new[] { "volumee", "difficultist", "langage" }, new[] { SpriteOf("image-7"), SpriteOf("image-9"), SpriteOf("image-12") });
        Click("flag_rossii");
        Assert.Equal(0, PlayerPrefs.GetInt("language"));
        Assert.Equal("a1", SpriteOf("flag_rossii"));
        Assert.Equal(new[] { "envolumee", "endifficultist", "enlangage" }, new[] { SpriteOf("image-7"), SpriteOf("image-9"), SpriteOf("image-12") });
    }
}
