/*
 * Checks the score manager reached through GameManager.SM. Points are added to the slot matching a
 * player's number, with a blurb and a scoreboard refresh. Finished runs are saved into a ranked
 * single-player history or a multiplayer history. Tests use Solo or Team to start a real game, and
 * set score fields directly before calling SaveScore.
 */
using UnityEngine;
using Xunit;

public class ScoreTests
{
    [Fact]
    public void AddScoreFillsThePlayersSlotShowsABlurbAndRefreshesTheScoreboard()
    {
        PlayerController player = Play.Solo(0);
        var scores = Play.Find<GameManager>().SM;
        // Player one's 250 lands in scoreOne and on its scoreboard line. The blurb still exists
        // 149 frames later and is gone 2 frames after that.
        scores.AddScore(player, 250);
        Assert.Equal(250, scores.scoreOne);
        Assert.Contains("text Blurb Text: +250", Play.Shown);
        Assert.Equal("P1: 250  Lives: 3", Play.Find<ScoreboardDisplayManager>().playerTexts[0].text);
        Assert.NotNull(GameObject.Find("ScoreBlurb(Clone)"));
        Play.Frames(149);
        Assert.NotNull(GameObject.Find("ScoreBlurb(Clone)"));
        Play.Frames(2);
        Assert.Null(GameObject.Find("ScoreBlurb(Clone)"));

        // After the player number changes to three, points go to scoreThree and scoreOne keeps
        // 250.
        player.SetPlayerNumber(PlayerController.PlayerNumber.PlayerThree);
        scores.AddScore(player, 40);
        Assert.Equal(40, scores.scoreThree);
        Assert.Equal(250, scores.scoreOne);
    }

    [Fact]
    public void SaveScoreRanksSingleplayerRunsAndResetStartsANewRecord()
    {
        PlayerController player = Play.Solo(1);
        var scores = Play.Find<GameManager>().SM;
        // The history starts with five records of 5000 down to 1000. A 6000 run is saved at index
        // 0, and the current record is the saved one. ResetScore starts a fresh record.
        scores.scoreOne = 6000;
        scores.SaveScore();
        ScoreManager.ScoreKeeper top = scores.currentSK;
        Assert.Same(top, scores.scoreHistory[0]);
        Assert.Equal(PlayerController.PlayerCharacters.Pelvemex, top.playedCharacters[0]);
        scores.ResetScore();
        Assert.NotSame(top, scores.currentSK);

        // A 3000 run ties the existing 3000 and goes below it, at index 4. A 0 run ends up last,
        // at index 7.
        scores.scoreOne = 3000;
        scores.SaveScore();
        Assert.Same(scores.currentSK, scores.scoreHistory[4]);
        Assert.Equal(3000, scores.scoreHistory[3].globalScore);
        scores.ResetScore();
        scores.SaveScore();
        Assert.Same(scores.currentSK, scores.scoreHistory[7]);
        Assert.Equal(new[] { 6000, 5000, 4000, 3000, 3000, 2000, 1000, 0 }, scores.scoreHistory.ConvertAll(k => k.globalScore));
    }

    [Fact]
    public void SaveScoreRecordsOnlyTheMultiplayersWhoPickedACharacter()
    {
        MultiplayerManager manager = Play.Team(2);
        var scores = Play.Find<GameManager>().SM;
        // Seats one and two chose cards 0 and 1. The record sums their scores to 150, lists Null
        // for the two empty seats, lands at index 5, and leaves the five single-player records
        // untouched.
        scores.scoreOne = 100;
        scores.scoreTwo = 50;
        scores.SaveScore();
        Assert.Equal(150, scores.MPScoreHistory[5].globalScore);
        Assert.Equal(new[] { PlayerController.PlayerCharacters.Mellavio, PlayerController.PlayerCharacters.Pelvemex, PlayerController.PlayerCharacters.Null, PlayerController.PlayerCharacters.Null },
            scores.MPScoreHistory[5].playedCharacters);
        Assert.Equal(5, scores.scoreHistory.Count);
    }

    [Fact]
    public void TheHighestScoreGoesToTheLowerSlotOnATie()
    {
        Play.Start("Boot");
        var scores = Play.Find<GameManager>().SM;
        // All slots are 0, so index 0 wins. A tie between slots two and four goes to index 1. A
        // score of 101 in slot four moves the top to index 3.
        Assert.Equal(0, scores.FindHighestScoreIndex());
        scores.scoreTwo = 100;
        scores.scoreFour = 100;
        Assert.Equal(1, scores.FindHighestScoreIndex());
        scores.scoreFour = 101;
        Assert.Equal(3, scores.FindHighestScoreIndex());
    }
}
