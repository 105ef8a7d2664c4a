/*
 * Checks player movement, damage, balloons, death credit, and the standalone PlayerHealth
 * component by playing real levels. Grounded starts a solo level with a given card, hides the
 * enemies, and gives the player 30 frames to land, so each test begins in the Grounded state. The
 * Team run checks which player a death is credited to.
 */
using UnityEngine;
using Xunit;

public class PlayerTests
{
    static PlayerController Grounded(int card)
    {
        PlayerController player = Play.Solo(card);
        Play.HideEnemies();
        Play.Frames(30);
        Assert.Equal(PlayerController.PlayerStates.Grounded, player.currentState);
        return player;
    }

    [Fact]
    public void ThePlayerWalksJumpsFlapsTurnsAndWrapsWithItsCharactersModifiers()
    {
        PlayerController player = Grounded(1);
        var body = player.GetComponent<Rigidbody2D>();
        Play.Frames(1, KeyCode.LeftArrow);
        // Card 1 walks at 4.5 either way and flips the sprite to face left. A frame holding only A
        // leaves no horizontal speed.
        Assert.Equal(-4.5f, body.velocity.x);
        Assert.True(player.playerSpriteRenderers[0].flipX);
        Play.Frames(1, KeyCode.A);
        Assert.Equal(0f, body.velocity.x);
        Play.Frames(1, KeyCode.RightArrow);
        Assert.Equal(4.5f, body.velocity.x);
        Assert.False(player.playerSpriteRenderers[2].flipX);

        // Slash jumps at 4.5 upward, and three frames later the player is airborne in Ballooning.
        Play.Frames(1, KeyCode.Slash);
        Assert.Equal(4.5f, body.velocity.y);
        Play.Frames(3);
        Assert.Equal(PlayerController.PlayerStates.Ballooning, player.currentState);
        float before = body.velocity.y;
        // A flap adds between 4.4 and 4.5 to the current vertical speed and keeps the held walk
        // speed. A second flap, one frame later, gives exactly 9.
        Play.Frames(1, KeyCode.Period, KeyCode.RightArrow);
        Assert.Equal(4.5f, body.velocity.x);
        Assert.InRange(body.velocity.y, before + 4.4f, before + 4.5f);
        Play.Frames(1);
        Play.Frames(1, KeyCode.Period);
        Assert.Equal(9f, body.velocity.y);

        // Leaving past the right edge at x = 6.3 puts the player near the left edge (-6.3 to -6.1)
        // on the next frame.
        player.transform.position = new Vector3(6.3f, 2f);
        Play.Frames(1);
        Assert.InRange(player.transform.position.x, -6.3f, -6.1f);
    }

    [Fact]
    public void AnEnemyOnTheBalloonsHurtsAGroundedPlayerAndOutOfBoundsKills()
    {
        PlayerController player = Grounded(2);
        EnemyController enemy = Play.Find<GameManager>().EnemyList[0];
        enemy.gameObject.SetActive(true);
        // An enemy placed 1.6 above a grounded card 2 player lands on its balloons and leaves 2
        // health. Because an enemy is not a player, no last hitter is recorded.
        enemy.transform.position = player.transform.position + new Vector3(0, 1.6f);
        Play.Frames(2);
        Assert.Equal(2, player.health);
        Assert.Null(player.playerLastHit);
        // Each card owns two hurt sounds at slot 2×card. For card 2 that is slots 4 and 5, so
        // "Player Hurt 5" or "6" plays.
        Assert.True(Play.Shown.Contains("sound Player Hurt 5") || Play.Shown.Contains("sound Player Hurt 6"));
        Assert.Same(player.playerBC.balloonSprites[1], player.playerBC.balloonSRs[0].sprite);
        Assert.Equal("Flash", player.GetComponentInChildren<PlayerFlash>().GetComponent<SpriteRenderer>().material.name);
        Assert.True(player.playerAnimators[0].GetBool("isHurt"));

        // Reaching the out-of-bounds zone splashes and sets Dying in the same frame. The card's
        // defeat sound ("3" for card 2) plays a frame later, when isDead is set.
        player.transform.position = GameObject.FindWithTag("OoB").transform.position;
        Play.Frames(1);
        Assert.Contains("sound Splash", Play.Shown);
        Assert.Equal(PlayerController.PlayerStates.Dying, player.currentState);
        Assert.DoesNotContain("sound Player Defeat 3", Play.Shown);
        Play.Frames(1);
        Assert.Contains("sound Player Defeat 3", Play.Shown);
        Assert.True(player.isDead);
    }

    [Fact]
    public void DamageWhileBallooningPopsAndFlashesAndHealthIsTruncatedForTheBalloons()
    {
        PlayerController player = Grounded(3);
        // Lifting a card 3 player to y = 2 makes it Ballooning. A 1.5 hurt then takes it to 3.5
        // without a hurt sound.
        player.transform.position = new Vector3(0, 2);
        Play.Frames(3);
        Assert.Equal(PlayerController.PlayerStates.Ballooning, player.currentState);
        int hurtSounds = Play.Shown.FindAll(line => line.StartsWith("sound Player Hurt")).Count;
        player.hurtDamage = 1.5f;
        Play.Frames(1);
        Assert.Equal(3.5f, player.health);
        // With 3.5 health the balloon sprite index is 2. The flash turns red and the sprite
        // material returns to Default Sprite within 10 frames.
        Assert.Same(player.playerBC.balloonSprites[2], player.playerBC.balloonSRs[1].sprite);
        Assert.Equal(hurtSounds, Play.Shown.FindAll(line => line.StartsWith("sound Player Hurt")).Count);
        Assert.Equal(Color.red, player.GetComponentInChildren<PlayerFlash>().GetComponent<SpriteRenderer>().material.color);
        Play.Frames(10);
        Assert.Equal("Default Sprite", player.playerSpriteRenderers[0].material.name);
    }

    [Fact]
    public void ADeathCreditsThePlayerWhoHitLastButNotAnEnemy()
    {
        MultiplayerManager manager = Play.Team(2);
        Play.HideEnemies();
        PlayerController one = manager.playerList[0], two = manager.playerList[1];
        Play.Frames(30);
        one.health = 1;
        // Player two placed 1.5 above player one hits it while it has 1 health.
        two.transform.position = one.transform.position + new Vector3(0, 1.5f);
        // Frames with no fixed step for the manager: player one stays Dying and is credited once.
        manager.enabled = false;
        Play.Frames(4);
        // Player two is credited 500 points, with a "+500" blurb, for player one's death. Once the
        // manager runs again, player one is down to 2 lives.
        Assert.Equal(500, Play.Find<GameManager>().SM.scoreTwo);
        Assert.Contains("text Blurb Text: +500", Play.Shown);
        manager.enabled = true;
        Play.Frames(1);
        Assert.Equal(2, one.currentLives);

        // An out-of-bounds death with no last hitter costs a life and credits no one.
        one.transform.position = GameObject.FindWithTag("OoB").transform.position;
        Play.Frames(4);
        Assert.Equal(1, one.currentLives);
        Assert.Equal(500, Play.Find<GameManager>().SM.scoreTwo);

        two.transform.position = new Vector3(4, -1.9f);
        Play.Frames(2);
        // Even with player two set as last hitter, a kill by the enemy clears playerLastHit and
        // leaves scoreTwo at 500.
        one.playerLastHit = two;
        one.health = 1;
        EnemyController enemy = Play.Find<GameManager>().EnemyList[0];
        enemy.gameObject.SetActive(true);
        enemy.transform.position = one.transform.position + new Vector3(0, 1.6f);
        Play.Frames(4);
        Assert.Null(one.playerLastHit);
        Assert.Equal(0, one.currentLives);
        Assert.Equal(500, Play.Find<GameManager>().SM.scoreTwo);
    }

    [Fact]
    public void TheBalloonsTiltUpToFifteenDegreesEitherWayAndLevelOut()
    {
        PlayerController player = Grounded(0);
        Transform balloon = player.playerBC.balloonSRs[0].transform;
        // Holding right for 20 frames tilts the balloons to 15. Holding left for 40 tilts them to
        // 345, which is -15 in Unity's 0–360 range. Twenty idle frames level them at 0.
        Play.Frames(20, KeyCode.RightArrow);
        Assert.Equal(15f, balloon.localEulerAngles.z);
        Play.Frames(40, KeyCode.LeftArrow);
        Assert.Equal(345f, balloon.localEulerAngles.z);
        Play.Frames(20);
        Assert.Equal(0f, balloon.localEulerAngles.z);

        Sprite shown = player.playerBC.balloonSRs[0].sprite;
        // Dropping to 0 balloons and raising back to 6 restores the sprite shown at full balloons.
        player.playerBC.SetBalloons(0);
        player.playerBC.SetBalloons(6);
        Assert.Same(shown, player.playerBC.balloonSRs[0].sprite);
    }

    [Fact]
    public void PlayerHealthLogsADeathAtZeroAndHealClampsToItsRange()
    {
        Play.Start("Boot");
        // A bare PlayerHealth on a new object gets one frame to initialise.
        var health = new GameObject("Health").AddComponent<PlayerHealth>();
        Play.Frames(1);
        // Starting from 3, the first 2 damage leaves 1 with no log. The second leaves -1 and logs
        // the death.
        health.TakeDamage(2);
        Assert.DoesNotContain("log Player has died!", Play.Shown);
        health.TakeDamage(2);
        Assert.Equal(-1, health.GetCurrentHealth());
        Assert.Contains("log Player has died!", Play.Shown);
        // Heal adds to the negative value, so -1 + 1 gives 0. Healing 10 stops at the cap of 3.
        health.Heal(1);
        Assert.Equal(0, health.GetCurrentHealth());
        health.Heal(10);
        Assert.Equal(3, health.GetCurrentHealth());
    }
}
