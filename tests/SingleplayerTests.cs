/*
 * Plays single-player runs from boot: the character select, the card's effect on sprites, sounds
 * and win clip, the level cycle, game over, and the balloon-trip mode. Solo picks a card by
 * pressing right that many times. Levels are cleared by forcing each enemy into Dying, and deaths
 * are caused by setting hurtDamage to a lethal value.
 */
using UnityEngine;
using Xunit;

public class SingleplayerTests
{
    [Fact]
    public void CharacterSelectWrapsRaisesTheChosenCardAndStartsTheFirstLevel()
    {
        Play.Start("Boot");
        Play.Frames(2);
        Play.Press(KeyCode.Period);
        Play.Frames(2);
        Assert.True(Play.Loaded("SingleplayerCharacterSelect"));
        var select = Play.Find<SPCharacterSelect>();
        // Left from card 0 wraps to card 3, which is raised to y = 70 while the others sit at 50.
        // Only its cursor shows.
        Play.Press(KeyCode.LeftArrow);
        Assert.Equal(70, select.characterCards[3].rectTransform.anchoredPosition.y);
        Assert.Equal(50, select.characterCards[0].rectTransform.anchoredPosition.y);
        Assert.True(select.cursorImages[3].enabled);
        Assert.False(select.cursorImages[0].enabled);
        Play.Press(KeyCode.D);
        Play.Press(KeyCode.Keypad6);
        Assert.True(select.cursorImages[1].enabled);
        Play.Press(KeyCode.Period);
        PlayerController player = Play.Find<SingleplayerManager>().player;
        Assert.Equal(PlayerController.PlayerCharacters.Pelvemex, player.currentCharacter);
        Assert.Contains("sound Selection Line 2", Play.Shown);
        Play.Frames(1);
        Assert.True(Play.Loaded("LevelS1"));
        Assert.False(Play.Loaded("SingleplayerCharacterSelect"));

        Play.Start("Boot");
        Play.Frames(2);
        Play.Press(KeyCode.Period);
        Play.Frames(2);
        // Escape on the select screen goes back to the main menu.
        Play.Press(KeyCode.Escape);
        Assert.True(Play.Loaded("MainMenu"));
        Assert.False(Play.Loaded("Singleplayer"));
    }

    [Theory]
    [InlineData(0, 0, "Aclip")]
    [InlineData(3, 6, "Hclip")]
    public void TheCardPicksTheSpritesTheHurtSoundsAndTheWinClip(int card, int hurtSlot, string clip)
    {
        // Every renderer and animator uses the card's sprite and ProfNumber. Hurt sounds sit at
        // slot 2×card, one of two: card 3 gives slot 6, so "Player Hurt 7" or "8".
        // ApplyScores(true) picks the card's win clip.
        PlayerController player = Play.Solo(card);
        Play.Frames(30);
        Assert.Equal(PlayerController.PlayerStates.Grounded, player.currentState);
        Assert.All(player.playerSpriteRenderers, renderer => Assert.Same(player.profSprites[card], renderer.sprite));
        Assert.All(player.playerAnimators, animator => Assert.Equal(card, animator.GetInteger("ProfNumber")));
        player.hurtDamage = 1;
        Play.Frames(1);
        Assert.True(Play.Shown.Contains("sound Player Hurt " + (hurtSlot + 1)) || Play.Shown.Contains("sound Player Hurt " + (hurtSlot + 2)));
        FindMainCameraToRender.i.ApplyScores(true);
        Assert.Equal(clip, FindMainCameraToRender.i.Player.clip.name);
    }

    [Fact]
    public void LevelsCycleWhenTheEnemiesAreGoneAndLivesRunOutIntoGameOver()
    {
        PlayerController player = Play.Solo(2);
        Play.Frames(1);
        var gameManager = Play.Find<GameManager>();
        // Card 2 spawns at x = -3 facing two enemies.
        Assert.Equal(-3, player.transform.position.x);
        Assert.Equal(2, gameManager.EnemyList.Count);
        foreach (string level in new[] { "LevelS2", "LevelS3", "LevelS1" })
        {
            Play.Frames(1);
            // Each forced clear loads the next level in the cycle S2, S3, S1. Three scenes stay
            // loaded throughout.
            foreach (EnemyController enemy in gameManager.EnemyList.ToArray()) enemy.currentState = EnemyController.EnemyStates.Dying;
            Play.Frames(3);
            Assert.True(Play.Loaded(level));
            Assert.Equal(2, UnityEngine.SceneManagement.SceneManager.sceneCount - 1);
        }

        Play.Frames(30);
        // A lethal hit costs one life and respawns at x = -3. Holding right afterwards moves the
        // player again.
        player.hurtDamage = 200;
        Play.Frames(3);
        Assert.Equal(2, player.currentLives);
        Assert.Equal(-3, player.transform.position.x);
        Play.Frames(60, KeyCode.RightArrow);
        Assert.True(player.transform.position.x > -3);
        Assert.Equal("P1: 0  Lives: 2", Play.Find<ScoreboardDisplayManager>().playerTexts[0].text);
        player.currentLives = 1;
        player.hurtDamage = 200;
        // Losing the last life leaves 0 lives and an active player. The next death hides the
        // player, swaps LevelS1 for GameOver, and shows Lives: -1.
        Play.Frames(3);
        Assert.Equal(0, player.currentLives);
        Assert.True(player.gameObject.activeSelf);
        player.hurtDamage = 200;
        Play.Frames(3);
        Assert.False(player.gameObject.activeSelf);
        Assert.True(Play.Loaded("GameOver"));
        Assert.False(Play.Loaded("LevelS1"));
        Assert.Equal("P1: 0  Lives: -1", Play.Find<ScoreboardDisplayManager>().playerTexts[0].text);
    }

    [Fact]
    public void BalloonTripHasNoLivesAndScoresEachSecond()
    {
        Play.Start("Boot");
        Play.Frames(2);
        // Down then Period opens the balloon-trip mode, which loads the Stars Test scene beside it
        // and starts with 0 lives.
        Play.Press(KeyCode.DownArrow);
        Play.Press(KeyCode.Period);
        Play.Frames(2);
        Assert.True(Play.Loaded("Singleplayer_BalloonTripVer"));
        Assert.True(Play.Loaded("Stars Test"));
        PlayerController player = Play.Find<SingleplayerManager>().player;
        Assert.Equal(0, player.currentLives);
        var scores = Play.Find<GameManager>().SM;
        int start = scores.scoreOne;
        // One point is added per 50 frames: 150 frames give +3.
        Play.Frames(150);
        Assert.Equal(start + 3, scores.scoreOne);
        Assert.Equal("P1: " + scores.scoreOne + "  Lives: 0", Play.Find<ScoreboardDisplayManager>().playerTexts[0].text);

        // Period moves on to LevelS1, where the per-frame scoring continues: 200 frames give +4.
        // An out-of-bounds fall reaches GameOver in 4 frames, and its text shows "- " before the
        // score.
        Play.Press(KeyCode.Period);
        Play.Frames(2);
        Assert.True(Play.Loaded("LevelS1"));
        Play.HideEnemies();
        start = scores.scoreOne;
        Play.Frames(200);
        Assert.Equal(start + 4, scores.scoreOne);
        player.transform.position = GameObject.FindWithTag("OoB").transform.position;
        Play.Frames(4);
        Assert.True(Play.Loaded("GameOver"));
        Play.Frames(200);
        Assert.Equal("- " + scores.scoreOne, Play.Find<GameOverManager>().scoreText.text);

        // Period on GameOver restarts LevelS1 with the score reset to at most 1, and the score
        // again rises by one per 50 frames.
        Play.Press(KeyCode.Period);
        Play.Frames(20);
        Assert.True(Play.Loaded("LevelS1"));
        Assert.True(scores.scoreOne <= 1);
        start = scores.scoreOne;
        Play.Frames(100);
        Assert.Equal(start + 2, scores.scoreOne);
    }
}
