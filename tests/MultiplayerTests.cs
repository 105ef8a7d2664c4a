/*
 * Plays the multiplayer game from boot through joining and choosing on the multiplayer select
 * screen, into LevelM1, and on to the victory video and highscores. Each seat has its own
 * join/choose key: Period, BackQuote, G and Keypad1, for seats one to four. A first press of that
 * key joins the seat, and a second press chooses its card. Every test restarts the game through
 * Play, so nothing carries over between tests. Select must run before any key press that expects
 * the select screen to be up.
 */
using UnityEngine;
using Xunit;

public class MultiplayerTests
{
    /// <summary>
    /// Down twice and Period pick the third main-menu entry. The two extra frames let the select
    /// scene load before its component is looked up.
    /// </summary>
    static MPCharacterSelect Select()
    {
        Play.Start("Boot");
        Play.Frames(2);
        Play.Press(KeyCode.DownArrow);
        Play.Press(KeyCode.DownArrow);
        Play.Press(KeyCode.Period);
        Play.Frames(2);
        return Play.Find<MPCharacterSelect>();
    }

    [Fact]
    public void TwoPlayersJoinChooseCountDownAndSpawnUntilBothAreOut()
    {
        MPCharacterSelect select = Select();
        // Period joins seat one and BackQuote joins seat two. One D should then leave seat two's
        // cursor parented under choice box 2.
        Play.Press(KeyCode.Period);
        Play.Press(KeyCode.BackQuote);
        Play.Press(KeyCode.D);
        Assert.True(select.cursorArray[1].activeSelf);
        Assert.Same(select.choiceBoxes[2].transform, select.cursorArray[1].transform.parent);
        // Seat one chooses card 0, which tints its nameplate. Seat two then chooses card 2, which
        // swaps its black-and-white card for the colour one and starts the countdown.
        Play.Press(KeyCode.Period);
        Assert.NotEqual(Color.white, select.characterCards[0].transform.Find("Nameplate").GetComponent<UnityEngine.UI.Image>().color);
        Play.Press(KeyCode.BackQuote);
        Assert.True(select.characterCards[2].transform.Find("ColorCard").gameObject.activeSelf);
        Assert.False(select.characterCards[2].transform.Find("BWCard").gameObject.activeSelf);
        Assert.Contains("text Countdown: Starting in 5...", Play.Shown);
        // The level loads after more than 240 and at most 260 frames from the last choice, and the
        // select scene unloads with it.
        Play.Frames(240);
        Assert.False(Play.Loaded("LevelM1"));
        Play.Frames(20);
        Assert.True(Play.Loaded("LevelM1"));
        Assert.False(Play.Loaded("MultiplayerCharacterSelect"));
        Play.Frames(1);

        MultiplayerManager manager = Play.Find<MultiplayerManager>();
        PlayerController one = manager.playerList[0], two = manager.playerList[1];
        Assert.Equal(2, manager.playerCount);
        Assert.Equal(PlayerController.PlayerNumber.PlayerTwo, two.currentNumber);
        // Card 0 becomes Mellavio and card 2 becomes Renviren. Seat two always spawns at x = -2,
        // and the unused third slot stays inactive.
        Assert.Equal(PlayerController.PlayerCharacters.Renviren, two.currentCharacter);
        Assert.Equal(PlayerController.PlayerCharacters.Mellavio, one.currentCharacter);
        Assert.Equal(-2, two.transform.position.x);
        Assert.False(manager.playerList[2].gameObject.activeSelf);

        // A hurt of 200 is lethal. Three frames later the player is down from 3 lives to 2 and has
        // respawned at the same x, and the scoreboard shows it.
        two.hurtDamage = 200;
        Play.Frames(3);
        Assert.Equal(2, two.currentLives);
        Assert.Equal(-2, two.transform.position.x);
        Assert.Equal("P2: 0  Lives: 2", Play.Find<ScoreboardDisplayManager>().playerTexts[1].text);
        // With no lives left, both deaths end the match in FMVTest. The multiplayer history then
        // holds a sixth record, the one saved for this game.
        one.currentLives = 0;
        two.currentLives = 0;
        one.hurtDamage = 200;
        two.hurtDamage = 200;
        Play.Frames(4);
        Assert.True(Play.Loaded("FMVTest"));
        Assert.False(Play.Loaded("LevelM1"));
        Assert.Equal(6, Play.Find<GameManager>().SM.MPScoreHistory.Count);
    }

    [Fact]
    public void TheWinnersCharacterPicksTheVictoryVideoAndHighscoresFollow()
    {
        MultiplayerManager manager = Play.Team(2);
        Play.HideEnemies();
        var gameManager = Play.Find<GameManager>();
        gameManager.SM.scoreTwo = 900;
        // A defeat sound is started first so the test can see that WinScreen stops it.
        LvlSoundsManager.i.playerDefeatSound[0].Play();
        gameManager.WinScreen(false);
        Play.Frames(2);
        Assert.True(Play.Loaded("FMVTest"));
        Assert.False(Play.Loaded("LevelM1"));
        Assert.Contains("video Dclip", Play.Shown);
        Assert.Contains("sound Victory Music D", Play.Shown);
        Assert.Contains("sound Victory Line 2", Play.Shown);
        Assert.False(LvlSoundsManager.i.playerDefeatSound[0].isPlaying);
        Assert.Equal(1f, FindMainCameraToRender.i.Player.targetCameraAlpha);
        // After 400 frames the highscore scene has replaced FMVTest and the camera alpha target is
        // back to 0.
        Play.Frames(400);
        Assert.True(Play.Loaded("MultiplayerHighscore"));
        Assert.False(Play.Loaded("FMVTest"));
        Assert.Equal(0f, FindMainCameraToRender.i.Player.targetCameraAlpha);

        // With no manager there is no winner: no music or line, and the game restarts.
        Play.Start("Boot");
        Play.Frames(2);
        Play.Find<GameManager>().WinScreen(false);
        // About 400 frames after WinScreen with no match played, the game returns to MainMenu.
        Play.Frames(402);
        Assert.True(Play.Loaded("MainMenu"));
        Assert.False(Play.Loaded("FMVTest"));
    }

    [Fact]
    public void TheWinnerIsFoundByPlayerNumberWhenPlayerOneDidNotJoin()
    {
        Play.Team(2, 1);
        Play.HideEnemies();
        var gameManager = Play.Find<GameManager>();
        gameManager.SM.scoreTwo = 300;
        gameManager.SM.scoreThree = 900;
        gameManager.WinScreen(false);
        Play.Frames(2);
        Assert.Contains("video Pclip", Play.Shown);
        Assert.Contains("sound Victory Music P", Play.Shown);
        Assert.Contains("sound Victory Line 3", Play.Shown);
        Play.Frames(400);
        Assert.True(Play.Loaded("MultiplayerHighscore"));
    }

    [Fact]
    public void ATakenCardIsRefusedAndUnchoosingStopsTheCountdown()
    {
        MPCharacterSelect select = Select();
        // Seat one joins and chooses card 0, and the countdown shows.
        Play.Press(KeyCode.Period);
        Play.Press(KeyCode.Period);
        Assert.True(select.countdownText.enabled);
        var nameplate = select.characterCards[0].transform.Find("Nameplate").GetComponent<UnityEngine.UI.Image>();
        Color chosenBy = nameplate.color;
        // Seat two joining without a choice hides the countdown. A then moves its cursor onto card
        // 0, which is already held. The refused choice leaves the nameplate colour as seat one set
        // it and keeps the countdown hidden.
        Play.Press(KeyCode.BackQuote);
        Assert.False(select.countdownText.enabled);
        Play.Press(KeyCode.A);
        Play.Press(KeyCode.BackQuote);
        Assert.False(select.countdownText.enabled);
        Assert.Equal(chosenBy, nameplate.color);
        // D moves seat two to a free card, and choosing it brings the countdown back.
        Play.Press(KeyCode.D);
        Play.Press(KeyCode.BackQuote);
        Assert.True(select.countdownText.enabled);
        Play.Frames(60);
        // Alpha1 undoes a choice mid-countdown. The countdown hides, and 300 more frames pass with
        // no level load.
        Play.Press(KeyCode.Alpha1);
        Assert.False(select.countdownText.enabled);
        Play.Frames(300);
        Assert.False(Play.Loaded("LevelM1"));
    }

    [Fact]
    public void APlayerWhoLeavesIsNotCountedAndJoinedPlayersArePackedFromSlotZero()
    {
        Select();
        // Seat one joins and Slash takes it back out. Seats two and four each join and choose, so
        // two players spawn.
        Play.Press(KeyCode.Period);
        Play.Press(KeyCode.Slash);
        Play.Press(KeyCode.BackQuote);
        Play.Press(KeyCode.BackQuote);
        Play.Press(KeyCode.Keypad1);
        Play.Press(KeyCode.Keypad1);
        Play.Frames(260);
        Assert.True(Play.Loaded("LevelM1"));
        MultiplayerManager manager = Play.Find<MultiplayerManager>();
        Assert.Equal(2, manager.playerCount);
        // The remaining players fill list slots 0 and 1 in seat order. Seat four's card 3 is
        // Alvedor.
        Assert.Equal(PlayerController.PlayerNumber.PlayerTwo, manager.playerList[0].currentNumber);
        Assert.Equal(PlayerController.PlayerNumber.PlayerFour, manager.playerList[1].currentNumber);
        Assert.Equal(PlayerController.PlayerCharacters.Alvedor, manager.playerList[1].currentCharacter);
        Assert.False(manager.playerList[2].gameObject.activeSelf);
    }
}
