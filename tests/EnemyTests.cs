/*
 * Builds enemies in the running game through the Scenes and Play helpers and checks their life
 * cycle: balloons popped by touch until the enemy falls and dies for points, hits by type,
 * recovery after landing, the goose's damage growth and turning, attacks when a player is near,
 * the ball, and the balloon tilt. Flying waits until a new enemy has reached Moving, and Touch
 * gives one fresh contact per call.
 */
using UnityEngine;
using Xunit;

public class EnemyTests
{
    /// <summary>An enemy of the type, made by the example's builder in the running game, once it flies.</summary>
    static EnemyController Flying(EnemyController.EnemyTypes type, float maxHealth = 1, bool onGround = false)
    {
        Play.Start("Boot");
        Play.Frames(2);
        // The optional floor is a 12-wide collider tagged Ground at y -1, under the enemy spawned
        // at the origin.
        if (onGround)
        {
            var ground = new GameObject("Ground") { tag = "Ground" };
            ground.transform.position = new Vector3(0, -1);
            ground.AddComponent<BoxCollider2D>().size = new Vector2(12, 1);
        }
        EnemyController enemy = Scenes.Enemy(type, 0, 0);
        enemy.maxHealth = maxHealth;
        // 152 frames let the new enemy finish spawning; the assert fails the test here if it has
        // not reached Moving.
        Play.Frames(152);
        Assert.Equal(EnemyController.EnemyStates.Moving, enemy.currentState);
        return enemy;
    }

    static void Touch(GameObject player, Transform target)
    {
        // One frame on the target and one frame back at (-5, 4) make a separate contact on each
        // call, so calling twice hits twice.
        player.transform.position = target.position;
        Play.Frames(1);
        player.transform.position = new Vector3(-5, 4);
        Play.Frames(1);
    }

    [Fact]
    public void APlayerPopsAStudentsBalloonsAndKillsItAsItFallsForPoints()
    {
        EnemyController enemy = Flying(EnemyController.EnemyTypes.Student, 2);
        var gameManager = Play.Find<GameManager>();
        Assert.Contains(enemy, gameManager.EnemyList);
        PlayerController player = Scenes.Player("Hitter", -5, 4);
        // Zero gravity keeps the player where Touch puts it.
        player.GetComponent<Rigidbody2D>().gravityScale = 0;
        Play.Frames(1);
        // With max health 2 the balloon shows sprite 1, and each touch steps it down: sprite 0,
        // then none as the enemy starts to fall.
        Assert.Same(enemy.EBC.balloonSprites[1], enemy.EBC.balloonSRs[0].sprite);

        Touch(player.gameObject, enemy.balloons.transform);
        Assert.Same(enemy.EBC.balloonSprites[0], enemy.EBC.balloonSRs[0].sprite);
        Assert.Equal(EnemyController.EnemyStates.Moving, enemy.currentState);
        Touch(player.gameObject, enemy.balloons.transform);
        Assert.Equal(EnemyController.EnemyStates.Falling, enemy.currentState);
        Assert.Null(enemy.EBC.balloonSRs[0].sprite);

        // Touching the falling body kills it: 500 points go to scoreOne, one of two defeat sounds
        // plays and the enemy leaves EnemyList; 150 frames later the object is destroyed.
        Touch(player.gameObject, enemy.bodies.transform);
        Assert.Equal(EnemyController.EnemyStates.Dying, enemy.currentState);
        Assert.True(Play.Shown.Contains("sound Student Defeat 1") || Play.Shown.Contains("sound Student Defeat 2"));
        Assert.Equal(500, gameManager.SM.scoreOne);
        Assert.DoesNotContain(enemy, gameManager.EnemyList);
        Play.Frames(150);
        Assert.True(enemy == null);
    }

    [Theory]
    [InlineData(EnemyController.EnemyTypes.Student, EnemyController.EnemyStates.Falling)]
    [InlineData(EnemyController.EnemyTypes.FlyingFish, EnemyController.EnemyStates.Falling)]
    [InlineData(EnemyController.EnemyTypes.Goose, EnemyController.EnemyStates.Falling)]
    [InlineData(EnemyController.EnemyTypes.Car, EnemyController.EnemyStates.Grounded)]
    [InlineData(EnemyController.EnemyTypes.Paperwork, EnemyController.EnemyStates.Falling)]
    [InlineData(EnemyController.EnemyTypes.Robot, EnemyController.EnemyStates.Falling)]
    public void TheLastBalloonDropsEachTypeAndTheNextHitKillsIt(EnemyController.EnemyTypes type, EnemyController.EnemyStates dropped)
    {
        EnemyController enemy = Flying(type);
        // Setting isHurt acts as a hit; at max health 1 the first hit drops the enemy (a Car lands
        // Grounded, the rest fall) and the second kills it.
        enemy.isHurt = true;
        Play.Frames(1);
        Assert.Equal(dropped, enemy.currentState);
        enemy.isHurt = true;
        Play.Frames(1);
        Assert.Equal(EnemyController.EnemyStates.Dying, enemy.currentState);
        // A frame after dying, the enemy is out of EnemyList and its bodies object is inactive.
        Play.Frames(1);
        Assert.DoesNotContain(enemy, Play.Find<GameManager>().EnemyList);
        Assert.False(enemy.bodies.gameObject.activeSelf);
    }

    [Fact]
    public void AGroundedEnemyRecoversWithFullHealth()
    {
        // Level 0 starts with two enemies and a player; the second enemy and the player are
        // disabled to leave one enemy alone.
        Play.Solo(0);
        EnemyController enemy = Play.Find<GameManager>().EnemyList[0];
        Play.Find<GameManager>().EnemyList[1].gameObject.SetActive(false);
        Play.Find<SingleplayerManager>().player.gameObject.SetActive(false);
        enemy.maxHealth = 3;
        Play.Frames(152);
        Assert.Equal(EnemyController.EnemyStates.Moving, enemy.currentState);
        enemy.isHurt = true;
        // One hit at max health 3 sends the enemy down, and 250 frames are enough for it to land.
        Play.Frames(250);
        Assert.Equal(EnemyController.EnemyStates.Grounded, enemy.currentState);
        // A trigger ground is laid over the groundCheck for one frame, then moved away; isGrounded
        // must stay true while the enemy still stands on the level's ground.
        var second = new GameObject("Second Ground") { tag = "Ground" };
        second.transform.position = enemy.groundCheck.transform.position;
        second.AddComponent<BoxCollider2D>().isTrigger = true;
        Play.Frames(1);
        second.transform.position = new Vector3(0, 20);
        Play.Frames(1);
        Assert.True(enemy.playerAnimators[0].GetBool("isGrounded"));
        // After 300 more frames the enemy flies again with all three balloons, shown by sprite 2.
        Play.Frames(300);
        Assert.Equal(EnemyController.EnemyStates.Moving, enemy.currentState);
        Assert.Same(enemy.EBC.balloonSprites[2], enemy.EBC.balloonSRs[0].sprite);
    }

    [Fact]
    public void EveryFallDoublesTheGooseAttack()
    {
        EnemyController goose = Flying(EnemyController.EnemyTypes.Goose);
        // Each fall doubles attackDamage: 2 after the first, 4 after the state is forced back to
        // Moving and the goose is hit again.
        goose.isHurt = true;
        Play.Frames(2);
        Assert.Equal(EnemyController.EnemyStates.Falling, goose.currentState);
        Assert.Equal(2, goose.attackDamage);
        goose.currentState = EnemyController.EnemyStates.Moving;
        goose.isHurt = true;
        Play.Frames(2);
        Assert.Equal(4, goose.attackDamage);
    }

    [Fact]
    public void AGooseTurnsToFaceAPlayerInRange()
    {
        EnemyController goose = Flying(EnemyController.EnemyTypes.Goose);
        // Attack chance 0 rules out attacks, so only turning shows; the goose first flies left,
        // then turns right toward a player 3 units to its right.
        goose.attackChance1To100 = 0;
        Play.Frames(20);
        Assert.True(goose.GetComponent<Rigidbody2D>().velocity.x < 0);
        PlayerController player = Scenes.Player("Target", goose.transform.position.x + 3, goose.transform.position.y);
        player.GetComponent<Rigidbody2D>().gravityScale = 0;
        Play.Frames(60);
        Assert.True(goose.GetComponent<Rigidbody2D>().velocity.x > 0);
        // Moved far away, the player is out of farProximity's reach.
        player.transform.position = new Vector3(7, 10);
        Play.Frames(1);
        Assert.False(goose.farProximity.CheckForPlayer());
    }

    [Theory]
    [InlineData(EnemyController.EnemyTypes.Goose)]
    [InlineData(EnemyController.EnemyTypes.Car)]
    public void GeeseDashAndCarsJumpAtAPlayerInRange(EnemyController.EnemyTypes type)
    {
        EnemyController enemy = Flying(type, 1, true);
        // Chance 100 makes an attack certain once the player, 1.5 to the left and level with the
        // enemy, is in range; the loop waits up to 20 frames for Attacking.
        enemy.attackChance1To100 = 100;
        enemy.attackSpeed = 5;
        PlayerController player = Scenes.Player("Target", -1.5f, 0);
        player.GetComponent<Rigidbody2D>().gravityScale = 0;
        for (int i = 0; i < 20 && enemy.currentState != EnemyController.EnemyStates.Attacking; i++) Play.Frames(1);
        Assert.Equal(EnemyController.EnemyStates.Attacking, enemy.currentState);
        // One frame into the attack, the goose dashes left faster than 2 and the car leaps up
        // faster than 4 with its rev sound.
        Play.Frames(1);
        Vector2 velocity = enemy.GetComponent<Rigidbody2D>().velocity;
        if (type == EnemyController.EnemyTypes.Goose) Assert.True(velocity.x < -2);
        else
        {
            Assert.True(velocity.y > 4);
            Assert.Contains("sound Car Rev", Play.Shown);
        }
    }

    [Fact]
    public void TheBallKillsAnEnemyItTouches()
    {
        EnemyController enemy = Flying(EnemyController.EnemyTypes.Robot);
        var ball = new GameObject("Ball");
        ball.AddComponent<BoxCollider2D>();
        ball.AddComponent<FkItWeBall>();
        // Overlapping a collider that has FkItWeBall kills the enemy on the next frame.
        enemy.transform.position = ball.transform.position;
        Play.Frames(1);
        Assert.Equal(EnemyController.EnemyStates.Dying, enemy.currentState);
    }

    [Fact]
    public void EnemyBalloonsTiltBothWaysLevelOutAndClearAtZero()
    {
        EnemyController enemy = Flying(EnemyController.EnemyTypes.Student);
        // With the controller disabled, only the hand-set XVelocity drives the balloon tilt.
        enemy.enabled = false;
        Transform balloon = enemy.EBC.balloonSRs[0].transform;
        enemy.XVelocity = 2;
        Play.Frames(20);
        // Tilt goes to 15 degrees either way; the leftward tilt reads 345, that is -15, because
        // localEulerAngles is normalized to 0..360, and zero velocity brings it back to 0.
        Assert.Equal(15f, balloon.localEulerAngles.z);
        enemy.XVelocity = -2;
        Play.Frames(40);
        Assert.Equal(345f, balloon.localEulerAngles.z);
        enemy.XVelocity = 0;
        Play.Frames(20);
        Assert.Equal(0f, balloon.localEulerAngles.z);

        Sprite shown = enemy.EBC.balloonSRs[0].sprite;
        // SetBalloons(6) shows the current sprite on the third balloon, and SetBalloons(0) clears
        // it.
        enemy.EBC.SetBalloons(6);
        Assert.Same(shown, enemy.EBC.balloonSRs[2].sprite);
        enemy.EBC.SetBalloons(0);
        Assert.Null(enemy.EBC.balloonSRs[2].sprite);
    }
}
