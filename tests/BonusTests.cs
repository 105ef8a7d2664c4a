/*
 * Plays the BonusLevel scene frame by frame through the Play helper and checks it from outside:
 * balloons rising and swaying, a caught balloon scoring and vanishing, the round ending and
 * reloading, the high-score text and its color, and the player's keys, grounding, wall push and
 * screen wrap. Static counters and scores are set directly to reach cases quickly.
 */
using UnityEngine;
using Xunit;

public class BonusTests
{
    [Fact]
    public void FiveBalloonsRiseAndSwayACaughtOneScoresAndTheRoundRestarts()
    {
        Play.Start("BonusLevel");
        var bloons = Play.Find<BonusLevelBloons>();
        // After 26 frames exactly one balloon exists, starting at y -4; 50 frames later it has
        // risen above -2, and within 5 more frames its x has moved.
        Play.Frames(26);
        GameObject[] balloons = GameObject.FindGameObjectsWithTag("Balloon");
        Assert.Single(balloons);
        Transform first = balloons[0].transform;
        Assert.Equal(-4, first.position.y, 1);
        Play.Frames(50);
        Assert.True(first.position.y > -2);
        float startX = first.position.x;
        Play.Frames(5);
        Assert.NotEqual(startX, first.position.x);

        GameObject player = GameObject.FindWithTag("Player");
        // The target is any balloon other than the tracked first one, with the player placed half
        // a unit above it so they touch on the next frame.
        GameObject next = System.Array.Find(GameObject.FindGameObjectsWithTag("Balloon"), b => b.transform != first);
        player.transform.position = new Vector3(next.transform.position.x, next.transform.position.y + 0.5f);
        Play.Frames(1);
        Assert.Equal(10, bloons.globalScore.P1Score);
        Assert.Equal(1, BonusLevelBloons.balloonsPopped);
        // A popped balloon is destroyed a frame after the pop, and Unity's == null then holds for
        // it.
        Play.Frames(1);
        Assert.True(next == null);

        // Shown is the log of texts, sounds and scene loads; two "loaded BonusLevel" lines are the
        // start plus one restart after the round ends.
        Play.Frames(300);
        Assert.Contains("text End Score: YOU EARNED 10 POINTS!", Play.Shown);
        Assert.Equal(10, bloons.globalScore.Highscore);
        Assert.Contains("unloaded BonusLevel", Play.Shown);
        Assert.Equal(2, Play.Shown.FindAll(line => line == "loaded BonusLevel").Count);
        Play.Frames(2);
        Assert.Equal("HIGHSCORE: 10", Play.Find<ScoreDisplay>().highScoreText.text);
    }

    [Fact]
    public void EveryTwentiethPopGivesAHundredAndTheHighScoreTextFollowsTheBest()
    {
        Play.Start("BonusLevel");
        var bloons = Play.Find<BonusLevelBloons>();
        var display = Play.Find<ScoreDisplay>();
        // At 19 pops no bonus is due, so the best score is P3's 30, shown in magenta; at 20 the
        // next frame pays P1 100 and resets the count to 0, and the text turns blue.
        BonusLevelBloons.balloonsPopped = 19;
        bloons.globalScore.P3Score = 30;
        Play.Frames(2);
        Assert.Equal("HIGHSCORE: 30", display.highScoreText.text);
        Assert.Equal(Color.magenta, display.highScoreText.color);
        BonusLevelBloons.balloonsPopped = 20;
        Play.Frames(1);
        Assert.Equal(100, bloons.globalScore.P1Score);
        Assert.Equal(0, BonusLevelBloons.balloonsPopped);
        Play.Frames(2);
        Assert.Equal("HIGHSCORE: 100", display.highScoreText.text);
        Assert.Equal(Color.blue, display.highScoreText.color);
    }

    [Fact]
    public void ThePlayerMovesWithItsKeysStaysGroundedAndWraps()
    {
        Play.Start("BonusLevel");
        GameObject player = GameObject.FindWithTag("Player");
        var body = player.GetComponent<Rigidbody2D>();
        Play.Frames(10);
        Assert.Equal(-2f, player.transform.position.y, 1);
        Play.Frames(10, KeyCode.RightArrow);
        Assert.True(body.velocity.x > 0);
        // A is not one of player one's keys, so it changes nothing; after the switch to player
        // two, 40 frames of A turn the velocity left and BackQuote makes a jump.
        Play.Frames(10, KeyCode.A);
        Assert.True(body.velocity.x > 0);
        player.GetComponent<playerMove>().myName = playerMove.playerNames.two;
        Play.Frames(40, KeyCode.A);
        Assert.True(body.velocity.x < 0);
        Play.Frames(10, KeyCode.BackQuote);
        Assert.True(body.velocity.y > 0);

        // A platRight wall 0.85 to the player's left overlaps it, which sets touchPlat and pushes
        // the player right faster than 2.
        var wall = new GameObject("Wall") { tag = "platRight" };
        wall.AddComponent<BoxCollider2D>();
        wall.transform.position = new Vector3(player.transform.position.x - 0.85f, player.transform.position.y);
        Play.Frames(1);
        Assert.True(player.GetComponent<playerMove>().touchPlat);
        Assert.True(body.velocity.x > 2);

        // At x -6.5 the player is past the left edge and wraps to the right side beyond 6.
        player.transform.position = new Vector3(-6.5f, 0);
        Play.Frames(1);
        Assert.True(player.transform.position.x > 6);
    }
}
