using UnityEngine;
using Xunit;

// One class, since the stand-in's state is static.
public class PlayerTests {
    /// <summary>
    /// Each row loads the first level, clicks the caption and expects the third as the loaded
    /// level. The last row expects no change, so Info's name, set by Load, must remain.
    /// </summary>
    [Theory]
    [InlineData("Menu", "Jogar", "Mapas")]
    [InlineData("Menu", "Compartilhar", "Linkscom")]
    [InlineData("Menu", "Parceiros", "Compartilhar")]
    [InlineData("Menu", "Creditos", "Creditos")]
    [InlineData("Menu", "Info", "Info")]
    [InlineData("Mapas", "Mapa", "3DExample")]
    [InlineData("Mapas", "Voltar", "Menu")]
    [InlineData("Linkscom", "Voltar", "Menu")]
    [InlineData("Compartilhar", "Voltar", "Menu")]
    [InlineData("Creditos", "Voltar", "Menu")]
    [InlineData("Info", "Voltar", "Menu")]
    [InlineData("Continuar", "Continuar", "Mapas")]
    [InlineData("Continuar", "Sair", "Menu")]
    [InlineData("Continuar", "Reiniciar", "3DExample")]
    [InlineData("Info", "Jogar", "Info")]
    public void ButtonLoadsLevel(string level, string caption, string loaded) {
        Player.Frame(Player.Load(level), caption);
        Assert.Equal(loaded, Application.loadedLevelName);
    }

    [Fact]
    public void MenuSairQuits() {
        Player.Frame(Player.Load("Menu"), "Sair");
        Assert.True(Application.quitting);
    }

    [Fact]
    public void LevelLocksCursorTimesAndTeleports() {
        // Reset so that only Load's Start can make the assertion below pass.
        Screen.lockCursor = false;
        Time.time = 0;
        var scene = Player.Load("3DExample");
        Assert.True(Screen.lockCursor);
        // Expected to show as 01:05:25, that is 1 minute, 5 seconds and 25 hundredths.
        Time.time = 65.25f;
        Player.Frame(scene);
        Assert.Equal("01:05:25", scene.GetComponent<GUIText>().text);
        // Sent directly, as Main does when Cube24 is typed.
        scene.SendMessage("OnTriggerEnter", new Collider());
        Assert.Equal("Continuar", Application.loadedLevelName);
    }

    [Theory]
    [InlineData("Compartilhar", "Canal Alfa", "https://www.youtube.com/user/EXAMPLE_USER_ALFA/featured")]
    [InlineData("Compartilhar", "Canal Beta", "https://www.youtube.com/channel/EXAMPLE_CHANNEL_BETA/featured")]
    [InlineData("Compartilhar", "Canal Gama", "https://www.youtube.com/channel/EXAMPLE_CHANNEL_GAMA/feed")]
    [InlineData("Compartilhar", "Canal Delta", "https://www.youtube.com/channel/EXAMPLE_CHANNEL_DELTA/feed")]
    [InlineData("Linkscom", "YouTube", "https://www.youtube.com/channel/EXAMPLE_CHANNEL_MAIN/feed")]
    [InlineData("Linkscom", "FaceBook", "https://www.facebook.com/ExampleStudioPage")]
    public void LinkOpensUrl(string level, string caption, string url) {
        Player.Frame(Player.Load(level), caption);
        Assert.Equal(url, Application.openedURL);
        // Opening a link must leave the current level loaded.
        Assert.Equal(level, Application.loadedLevelName);
    }
}
