/*
 * Plays whole levels through the Play helper to check hazards: lightning that strikes after a
 * delay and kills the player, a fish that leaps at a player held over water and later vanishes, a
 * moving platform, and graffiti sprites chosen from a seeded random start. ClearLevel advances to
 * the next level, and HideEnemies keeps enemies out of the way.
 */
using UnityEngine;
using Xunit;

public class HazardTests
{
    [Fact]
    public void LightningStrikesAfterFiveSecondsAndTheFishLeapsAtAPlayerOverTheWater()
    {
        PlayerController player = Play.Solo(3);
        Play.ClearLevel();
        Assert.True(Play.Loaded("LevelS2"));
        Play.HideEnemies();
        // No lightning after 245 frames and one after 255 bracket the five-second delay.
        Play.Frames(245);
        Assert.Null(GameObject.Find("Lightning(Clone)"));
        Play.Frames(10);
        GameObject lightning = GameObject.Find("Lightning(Clone)");
        Assert.NotNull(lightning);
        Play.Frames(10);
        // Ten frames on, the bolt moves right and is tilted; the player put on it dies at once
        // with the thunder sound.
        Assert.True(lightning.GetComponent<Rigidbody2D>().velocity.x > 0);
        Assert.True(lightning.transform.eulerAngles.z > 0);
        player.transform.position = lightning.transform.position;
        Play.Frames(1);
        Assert.Equal(PlayerController.PlayerStates.Dying, player.currentState);
        Assert.Contains("sound Thunder Hit", Play.Shown);
        Play.Frames(5);

        foreach (EnemyController enemy in Play.Find<GameManager>().EnemyList) enemy.gameObject.SetActive(true);
        Play.ClearLevel();
        Assert.True(Play.Loaded("LevelS3"));
        Play.HideEnemies();
        // The player is reset to (5.25, -1) over the water every frame: no fish after 99 frames,
        // one leaping up at x 5.25 after five more, and none 250 frames later.
        for (int i = 0; i < 99; i++)
        {
            player.transform.position = new Vector3(5.25f, -1f);
            Play.Frames(1);
        }
        Assert.Null(GameObject.Find("Fish(Clone)"));
        for (int i = 0; i < 5; i++)
        {
            player.transform.position = new Vector3(5.25f, -1f);
            Play.Frames(1);
        }
        GameObject fish = GameObject.Find("Fish(Clone)");
        Assert.NotNull(fish);
        Assert.True(fish.GetComponent<Rigidbody2D>().velocity.y > 0);
        Assert.Equal(5.25f, fish.transform.position.x, 1);
        for (int i = 0; i < 250; i++)
        {
            player.transform.position = new Vector3(5.25f, -1f);
            Play.Frames(1);
        }
        Assert.True(fish == null);
    }

    [Fact]
    public void ThePlatformMovesRightAndTheGraffitiPicksASprite()
    {
        Play.Team(1);
        Play.ClearLevel();
        Assert.True(Play.Loaded("LevelM2"));
        Transform platform = GameObject.Find("Moving Platform").transform;
        float x = platform.position.x;
        Play.Frames(10);
        // Ten frames move the platform 0.1 to the right, 0.01 a frame, checked to three decimals.
        Assert.Equal(x + 0.1f, platform.position.x, 3);

        Play.ClearLevel();
        Assert.True(Play.Loaded("LevelM3"));
        // One frame lets the graffiti pick a sprite from its own collection.
        Play.Frames(1);
        GameObject graffiti = GameObject.Find("Balloonfiti");
        Assert.Contains(graffiti.GetComponent<SpriteRenderer>().sprite, graffiti.GetComponent<Balloonfiti>().graffitiCollection);
    }

    [Fact]
    public void EachGraffitiStepsOneSpriteOnFromARandomStart()
    {
        // Row n gives the collection index of each of the three graffiti when the chooser starts
        // at n.
        int[][] expected = { new[] { 0, 1, 2 }, new[] { 1, 2, 2 }, new[] { 2, 1, 1 } };
        var seen = new System.Collections.Generic.HashSet<int>();
        // Seeds 1 to 29 are tried until all three starts have appeared; each run seeds Unity's
        // random after starting level 0, then clears twice to reach LevelS3.
        for (int seed = 1; seen.Count < 3 && seed < 30; seed++)
        {
            Play.Solo(0);
            UnityEngine.Random.InitState(seed);
            Play.ClearLevel();
            Play.ClearLevel();
            Assert.True(Play.Loaded("LevelS3"));
            var chooser = Play.Find<SpriteChooser>();
            seen.Add(chooser.mynumber);
            GameObject[] graffiti = GameObject.FindGameObjectsWithTag("graffiti");
            for (int i = 0; i < 3; i++)
            {
                Assert.Same(chooser.graffitiCollection[expected[chooser.mynumber][i]], graffiti[i].GetComponent<SpriteRenderer>().sprite);
            }
        }
        Assert.Equal(3, seen.Count);
    }
}
