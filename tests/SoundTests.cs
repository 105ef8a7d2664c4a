/*
 * Tests which audio sources the level sound manager starts. Each sound call is run 200 times,
 * counting the runs in which any expected source is playing. Fixed choices must count all 200, and
 * random ones must land in a range. The robot test instead steps frames and reads the `Play.Shown`
 * log. Each test starts the Boot scene before using `LvlSoundsManager.i`.
 */
using UnityEngine;
using Xunit;

public class SoundTests
{
    static AudioSource Source(string name) => GameObject.Find(name).GetComponent<AudioSource>();

    /// <summary>
    /// Returns a count from 0 to 200. A run counts once even when several named sources are
    /// playing.
    /// </summary>
    static int TimesPlayed(System.Action play, params string[] sources)
    {
        int played = 0;
        for (int i = 0; i < 200; i++)
        {
            // Stopping every named source first keeps a sound left over from the previous run from
            // counting again.
            foreach (string name in sources) Source(name).Stop();
            play();
            if (System.Array.Exists(sources, name => Source(name).isPlaying)) played++;
        }
        return played;
    }

    [Fact]
    public void TheSelectionLineFollowsTheCardAndCardTwoHasTwo()
    {
        Play.Start("Boot");
        Assert.Equal(200, TimesPlayed(() => LvlSoundsManager.i.SelectionSound(0), "Selection Line 1"));
        Assert.Equal(200, TimesPlayed(() => LvlSoundsManager.i.SelectionSound(1), "Selection Line 2"));
        Assert.Equal(200, TimesPlayed(() => LvlSoundsManager.i.SelectionSound(3), "Selection Line 5"));
        // Card 2 picks between two lines at random, so the ranges sit around 150 and 50 of 200
        // rather than requiring every run.
        Assert.InRange(TimesPlayed(() => LvlSoundsManager.i.SelectionSound(2), "Selection Line 3"), 120, 180);
        Assert.InRange(TimesPlayed(() => LvlSoundsManager.i.SelectionSound(2), "Selection Line 4"), 20, 80);
    }

    [Fact]
    public void PopsPlayAboutHalfTheTimeAndCharacterSoundsUseTheirSlots()
    {
        Play.Start("Boot");
        // A range of 70 to 130 of 200 brackets the expected half.
        Assert.InRange(TimesPlayed(() => LvlSoundsManager.i.BalloonPop(), "Balloon Pop 1", "Balloon Pop 2"), 70, 130);
        Assert.InRange(TimesPlayed(() => LvlSoundsManager.i.FlapSound(), "Flap 1", "Flap 2"), 70, 130);
        Assert.InRange(TimesPlayed(() => LvlSoundsManager.i.PlayerFlapSound(PlayerController.PlayerCharacters.Renviren), "Player Flap 5", "Player Flap 6"), 40, 95);
        // A `Null` character is expected to use the generic flap sources on every call.
        Assert.Equal(200, TimesPlayed(() => LvlSoundsManager.i.PlayerFlapSound(PlayerController.PlayerCharacters.Null), "Flap 1", "Flap 2"));
        Assert.Equal(200, TimesPlayed(() => LvlSoundsManager.i.PlayerHurt(PlayerController.PlayerCharacters.Pelvemex), "Player Hurt 3", "Player Hurt 4"));
        Assert.Equal(200, TimesPlayed(() => LvlSoundsManager.i.PlayerHurt(PlayerController.PlayerCharacters.Null), "Player Hurt 1", "Player Hurt 2"));
        Assert.Equal(200, TimesPlayed(() => LvlSoundsManager.i.PlayerDeathSound(PlayerController.PlayerCharacters.Alvedor), "Player Defeat 4"));
        Assert.Equal(200, TimesPlayed(() => LvlSoundsManager.i.PlayerDeathSound(PlayerController.PlayerCharacters.Null), "Player Defeat 1"));
    }

    [Fact]
    public void ARobotWhirrsAsItMovesAndRevsAsItFalls()
    {
        Play.Start("Boot");
        Play.Frames(2);
        EnemyController robot = Scenes.Enemy(EnemyController.EnemyTypes.Robot, 0, 0);
        Play.Frames(152);
        Assert.Contains("sound Robot Whirr", Play.Shown);
        Assert.DoesNotContain("sound Robot Rev", Play.Shown);
        // The log must show both rev and inflate sounds within two frames of the robot being
        // marked hurt.
        robot.isHurt = true;
        Play.Frames(2);
        Assert.Contains("sound Robot Rev", Play.Shown);
        Assert.Contains("sound Inflate", Play.Shown);
    }
}
