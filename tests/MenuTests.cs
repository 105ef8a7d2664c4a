/*
 * Boots the game through the Play helper and drives its menus with key presses: moving and
 * wrapping the menu choice, opening credits, controls, solo play and quit, escaping back to a
 * fresh menu, loading levels without duplicates, and the game-over screen's input delay, score
 * text, saved run and replay. LoadedScenes reads the open scenes in order, and GameOver brings a
 * solo run to that screen.
 */
using UnityEngine;
using Xunit;

public class MenuTests
{
    [Fact]
    public void BootLoadsTheMenuAndDownThenSelectOpensCreditsWithoutTheVideo()
    {
        Play.Start("Boot");
        Play.Frames(2);
        Assert.True(Play.Loaded("MainMenu"));
        // DownArrow, S and Keypad5 each move the choice down one, from 0 to 3, which is Credits.
        Play.Press(KeyCode.DownArrow);
        Play.Press(KeyCode.S);
        Play.Press(KeyCode.Keypad5);
        var menu = Play.Find<MenuSystem>();
        Assert.Equal(3, menu.choiceBalloonsIndex);
        Assert.True(menu.choiceBalloons[3].activeSelf);
        Assert.False(menu.choiceBalloons[0].activeSelf);
        // Period selects; the Credits scene is not open after that frame but is two frames later,
        // with MainMenu closed and no FMV object.
        Play.Frames(1, KeyCode.Period);
        Assert.False(Play.Loaded("Credits"));
        Play.Frames(2);
        Assert.True(Play.Loaded("Credits"));
        Assert.False(Play.Loaded("MainMenu"));
        Assert.Null(GameObject.FindWithTag("FMV"));
    }

    [Fact]
    public void UpWrapsToExitWhichQuitsAndSoloKeepsTheVideo()
    {
        Play.Start("Boot");
        Play.Frames(2);
        // Up from the first choice wraps to Exit and down from Exit wraps back to 0; G selects
        // Exit and sets Engine.quit.
        Play.Press(KeyCode.UpArrow);
        Assert.Equal((int)MenuSystem.Menu.Exit, Play.Find<MenuSystem>().choiceBalloonsIndex);
        Play.Press(KeyCode.DownArrow);
        Assert.Equal(0, Play.Find<MenuSystem>().choiceBalloonsIndex);
        Play.Press(KeyCode.UpArrow);
        Play.Press(KeyCode.G);
        Assert.True(Engine.quit);

        Play.Start("Boot");
        Play.Frames(2);
        // Keypad1 selects the first choice, Singleplayer, which keeps the FMV object.
        Play.Press(KeyCode.Keypad1);
        Play.Frames(1);
        Assert.True(Play.Loaded("Singleplayer"));
        Assert.NotNull(GameObject.FindWithTag("FMV"));
    }

    [Fact]
    public void EscapeFromCreditsAndControlsRestartsTheGame()
    {
        Play.Start("Boot");
        Play.Frames(2);
        var gameManager = Play.Find<GameManager>();
        for (int i = 0; i < 3; i++) Play.Press(KeyCode.DownArrow);
        Play.Press(KeyCode.Period);
        // A score and a null list entry are planted so the escape can be seen to reset both.
        gameManager.SM.scoreOne = 300;
        gameManager.EnemyList.Add(null);
        Play.Press(KeyCode.Escape);
        Assert.Equal(new[] { "Boot", "MainMenu" }, LoadedScenes());
        Assert.True(gameManager.FMV_Player.activeSelf);
        Assert.Equal(0, gameManager.SM.scoreOne);
        Assert.Empty(gameManager.EnemyList);

        // Four downs reach Controls; escaping from it also leaves only Boot and MainMenu, with the
        // FMV active.
        for (int i = 0; i < 4; i++) Play.Press(KeyCode.DownArrow);
        Play.Press(KeyCode.Period);
        Assert.True(Play.Loaded("Controls"));
        Play.Press(KeyCode.Escape);
        Assert.Equal(new[] { "Boot", "MainMenu" }, LoadedScenes());
        Assert.True(gameManager.FMV_Player.activeSelf);
    }

    [Fact]
    public void AnAlreadyLoadedLevelIsNotLoadedAgainAndRestartKeepsOnlyTheFirstScene()
    {
        Play.Start("Boot");
        Play.Frames(2);
        var gameManager = Play.Find<GameManager>();
        // TransitionToLevelFrom takes the scene to open and the scene to close; the single log
        // line shows the character-select scene is loaded one time.
        gameManager.TransitionToLevelFrom("Multiplayer", "MainMenu");
        Play.Frames(2);
        gameManager.TransitionToLevelFrom("MultiplayerCharacterSelect", "Multiplayer");
        Play.Frames(1);
        Assert.Equal(new[] { "Boot", "Multiplayer", "MultiplayerCharacterSelect" }, LoadedScenes());
        Assert.Single(Play.Shown.FindAll(line => line == "loaded MultiplayerCharacterSelect"));
        // Escape closes everything but Boot and reopens MainMenu.
        Play.Press(KeyCode.Escape);
        Assert.Equal(new[] { "Boot", "MainMenu" }, LoadedScenes());
    }

    static string[] LoadedScenes()
    {
        var names = new string[UnityEngine.SceneManagement.SceneManager.sceneCount];
        for (int i = 0; i < names.Length; i++) names[i] = UnityEngine.SceneManagement.SceneManager.GetSceneAt(i).name;
        return names;
    }

    static PlayerController GameOver(int score)
    {
        // With no lives left and hurtDamage at 200 the run ends: within 3 frames GameOver replaces
        // LevelS1, and one more frame lets its manager start.
        PlayerController player = Play.Solo(0);
        Play.Find<GameManager>().SM.scoreOne = score;
        player.currentLives = 0;
        player.hurtDamage = 200;
        Play.Frames(3);
        Assert.True(Play.Loaded("GameOver"));
        Assert.False(Play.Loaded("LevelS1"));
        Play.Frames(1);
        return player;
    }

    [Fact]
    public void GameOverHoldsInputThenScoresSavesTheRunAndPlaysTheJingleAndTally()
    {
        GameOver(700);
        var gameOver = Play.Find<GameOverManager>();
        // The score shows as "- 700", and a press before 25 frames is ignored; after them, down
        // moves to choice 1 and hides the score.
        Assert.Equal("- 700", gameOver.scoreText.text);
        Play.Press(KeyCode.DownArrow);
        Assert.Equal(0, gameOver.choiceBalloonsIndex);
        Play.Frames(25);
        Play.Press(KeyCode.DownArrow);
        Assert.Equal(1, gameOver.choiceBalloonsIndex);
        Assert.False(gameOver.scoreText.gameObject.activeSelf);
        // Choice 1 saves the run: 700 joins the five stored scores at the end, and the highscore
        // scene replaces GameOver with its jingle, while the point tally sounds only after about
        // 50 more frames.
        Play.Press(KeyCode.Period);
        Play.Frames(10);
        var scores = Play.Find<GameManager>().SM;
        Assert.Equal(new[] { 5000, 4000, 3000, 2000, 1000, 700 }, scores.scoreHistory.ConvertAll(k => k.globalScore));
        Assert.True(Play.Loaded("SingleplayerHighscore"));
        Assert.False(Play.Loaded("GameOver"));
        Assert.Contains("sound Highscore Jingle", Play.Shown);
        Assert.DoesNotContain("sound Point Tally", Play.Shown);
        Play.Frames(50);
        Assert.Contains("sound Point Tally", Play.Shown);
    }

    [Fact]
    public void GameOverReplayRestartsTheLevelWithThreeLivesAndNoScore()
    {
        PlayerController player = GameOver(0);
        var gameOver = Play.Find<GameOverManager>();
        // A score of 0 shows as a single space; choice 0 replays LevelS1 with three lives, the
        // player active and the score cleared.
        Assert.Equal(" ", gameOver.scoreText.text);
        Play.Frames(25);
        Play.Press(KeyCode.Period);
        Play.Frames(10);
        Assert.True(Play.Loaded("LevelS1"));
        Assert.False(Play.Loaded("GameOver"));
        Assert.Equal(3, player.currentLives);
        Assert.True(player.gameObject.activeSelf);
        Assert.Equal(0, Play.Find<GameManager>().SM.scoreOne);
    }

    [Fact]
    public void GameOverWithoutASingleplayerManagerGoesBackToTheMenu()
    {
        Play.Start("Boot");
        Play.Frames(2);
        // Opened straight from the menu, GameOver has no singleplayer manager, so choice 1 returns
        // to MainMenu.
        Play.Find<GameManager>().TransitionToLevelFrom("GameOver", "MainMenu");
        Play.Frames(30);
        Play.Press(KeyCode.DownArrow);
        Play.Press(KeyCode.Period);
        Play.Frames(12);
        Assert.True(Play.Loaded("MainMenu"));
        Assert.False(Play.Loaded("GameOver"));
    }
}
