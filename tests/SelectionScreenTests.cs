/*
 * Exercises the CharacterSelectionUI scene and the scene-transition components. Players one to
 * three use Period, BackQuote and G to join or choose, and their own keys to move. Twelve idle
 * frames between presses let the selection cooldown run out, so each press is read. The last test
 * checks that clearing the enemy test scene, or calling SceneSwitch, returns to CharacterSelect.
 */
using UnityEngine;
using Xunit;

public class SelectionScreenTests
{
    [Fact]
    public void PlayersJoinMoveWithACooldownChooseAndTheirCharactersSpawn()
    {
        Play.Start("CharacterSelect");
        var select = Play.Find<CharacterSelectionUI>();
        Play.Frames(1, KeyCode.BackQuote);
        Assert.Contains("log Player 2 Joined the Game!", Play.Shown);
        // Holding D for 3 frames moves player two once. Holding it 10 more frames moves it once
        // more, so the cooldown is longer than 3 frames and at most 13.
        Play.Frames(12);
        Play.Frames(3, KeyCode.D);
        Assert.Equal(1, select.currentChoice2);
        Play.Frames(10, KeyCode.D);
        Assert.Equal(2, select.currentChoice2);
        Play.Frames(12);
        Play.Frames(1, KeyCode.BackQuote);
        Assert.True(select.player2Chosen);
        // Player one moving left from card 0 wraps to card 3.
        Play.Frames(1, KeyCode.LeftArrow);
        Assert.Equal(3, select.currentChoice1);
        Play.Frames(12);
        // Both players have chosen, so the test scene loads within two frames. Player one's
        // Alvedor spawns at x = -4 and player two's Renviren at x = -1.5.
        Play.Frames(1, KeyCode.Period);
        Play.Frames(2);
        Assert.True(Play.Loaded("TestCharacters"));
        Assert.False(Play.Loaded("CharacterSelect"));
        Play.Frames(1);
        Assert.Equal(-4, GameObject.Find("Alvedor(Clone)").transform.position.x);
        Assert.Equal(-1.5f, GameObject.Find("Renviren(Clone)").transform.position.x);
    }

    [Fact]
    public void ATakenSlotCannotBeClaimedAndALateJoinHoldsTheLoad()
    {
        Play.Start("CharacterSelect");
        var select = Play.Find<CharacterSelectionUI>();
        Play.Frames(11);
        Play.Frames(1, KeyCode.BackQuote);
        // Player two joins, then player one chooses card 0. Player two's BackQuote on that same
        // card is refused.
        Play.Frames(1, KeyCode.Period);
        Assert.True(select.player1Chosen);
        Play.Frames(12);
        Play.Frames(1, KeyCode.BackQuote);
        Assert.False(select.player2Chosen);
        Play.Frames(1, KeyCode.D);
        Play.Frames(12);
        // In one frame player two chooses its new card and G joins player three. The unchosen
        // third player holds back the load.
        Play.Frames(1, KeyCode.BackQuote, KeyCode.G);
        Assert.True(select.player2Chosen);
        Play.Frames(12);
        Assert.False(Play.Loaded("TestCharacters"));
        Play.Frames(1, KeyCode.L);
        Play.Frames(12);
        // Two L presses move player three on to Renviren. Its choice with G completes the set, and
        // the test scene loads.
        Play.Frames(1, KeyCode.L);
        Play.Frames(12);
        Play.Frames(1, KeyCode.G);
        Assert.True(select.player3Chosen);
        Play.Frames(2);
        Assert.True(Play.Loaded("TestCharacters"));
        Play.Frames(1);
        Assert.NotNull(GameObject.Find("Renviren(Clone)"));
    }

    [Fact]
    public void NoEnemyLeftEndsTheTestSceneAndSceneSwitchLoadsIndexFifteen()
    {
        Play.Start("EnemiesTestScene");
        var transitions = Play.Find<SceneTransitions>();
        Play.Frames(10);
        Assert.False(transitions.transitionAnim.GetBool("end"));
        // With every enemy destroyed, the end flag is set within two frames. CharacterSelect loads
        // after more than 75 and at most 77 frames.
        foreach (GameObject enemy in GameObject.FindGameObjectsWithTag("Enemy")) Object.Destroy(enemy);
        Play.Frames(2);
        Assert.True(transitions.transitionAnim.GetBool("end"));
        Play.Frames(73);
        Assert.False(Play.Loaded("CharacterSelect"));
        Play.Frames(2);
        Assert.True(Play.Loaded("CharacterSelect"));
        Assert.False(Play.Loaded("EnemiesTestScene"));

        Play.Start("EnemiesTestScene");
        var level = Play.Find<LevelTransitions>();
        // SceneSwitch sets the start trigger straight away and reaches CharacterSelect within 52
        // frames.
        level.SceneSwitch();
        Assert.True(level.transition.GetBool("start"));
        Play.Frames(52);
        Assert.True(Play.Loaded("CharacterSelect"));
        Assert.False(Play.Loaded("EnemiesTestScene"));
    }
}
