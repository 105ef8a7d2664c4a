using UnityEngine;
using Xunit;

public class MenuTests
{
    [Fact]
    public void BootLoadsTheMenuAndTheDownKeyWrapsToCredits()
    {
        Play.Start("Boot");
        Play.Frames(2);
        Assert.True(Play.Loaded("MainMenu"));
        Play.Press(KeyCode.DownArrow);
        Play.Press(KeyCode.DownArrow);
        Play.Press(KeyCode.DownArrow);
        var menu = Play.Find<MenuSystem>();
        Assert.Equal(3, menu.choiceBalloonsIndex);
        Assert.True(menu.choiceBalloons[3].activeSelf);
        Assert.False(menu.choiceBalloons[0].activeSelf);
        Play.Press(KeyCode.Period);
        Assert.True(Play.Loaded("Credits"));
        Assert.False(Play.Loaded("MainMenu"));
        Assert.False(GameObject.FindWithTag("FMV") != null);
    }
}
