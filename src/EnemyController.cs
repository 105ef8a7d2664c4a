/*
 * Runs one enemy's behaviour every frame. Update wraps the enemy across the horizontal screen
 * edges and picks a per-type control method from currentType. It then counts down a random taunt
 * timer and mirrors the three sprites to match the sign of the horizontal velocity. Each control
 * method reads the Rigidbody2D velocity into x and y, lets the case for currentState change them
 * or switch state, and writes them back once at the end. Hits arrive through the public isHurt
 * flag, one-shot start flags run each state's setup once on entry, and named coroutines set flags
 * back after delays.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One instance per enemy object; Start registers it with the GameManager's enemy list, and the
/// first frame spent in Dying removes it again.
/// </summary>
public class EnemyController : MonoBehaviour
{
    /// <summary>
    /// Found in Start and used to join and leave the enemy list and to reach SM for scoring, so it
    /// must exist in the scene before Start runs.
    /// </summary>
    private GameManager GM;

    /// <summary>
    /// For balloon-style types the cycle is Moving, then Falling when health reaches 0, then
    /// Grounded, then back to Moving after recovery. A hit while Falling or Grounded leads to
    /// Dying. Car skips Falling, and Goose and Car add Attacking.
    /// </summary>
    public enum EnemyStates
    {
        Moving,
        Attacking,
        Falling,
        Grounded,
        Dying
    }

    /// <summary>
    /// Selects which control method Update calls each frame; Student and FlyingFish share
    /// BalloonControl, which is also the fallback for any other value.
    /// </summary>
    public enum EnemyTypes
    {
        Student,
        FlyingFish,
        Goose,
        Car,
        Paperwork,
        Robot
    }

    /// <summary>
    /// Starting in Grounded with initialRecovery set means the first frame begins a recovery at
    /// once, so a new enemy waits timeDuringRecovery (3 s by default) on the spot before it first
    /// moves.
    /// </summary>
    public EnemyStates currentState = EnemyStates.Grounded;
    public EnemyTypes currentType;

    private Rigidbody2D rbody;

    #region Floats

    /// <summary>
    /// Health is reset to this in Start and at every recovery, and it is cast to int when passed to
    /// EBC.SetBalloons, so a value such as 1.5 shows one balloon.
    /// </summary>
    public float maxHealth = 1;
    public float attackDamage = 1;
    /// <summary>
    /// Accelerations are per second, scaled by Time.deltaTime; the matching MaxSpeed values are the
    /// limits the Moving code drives velocity toward and clamps at.
    /// </summary>
    public float XAcceleration = 2;
    public float XMaxSpeed = 2;
    public float YAcceleration = 1;
    public float YMaxSpeed = 3;
    public float attackSpeed = 2;
    public float timeBeforeRecovery = 3;
    public float timeDuringRecovery = 3;
    /// <summary>
    /// Seconds FlipTimer waits before another flip roll (or another edge turn for Car) is allowed.
    /// </summary>
    public float flipInterval = 1;
    /// <summary>
    /// Percent chance per roll; with the defaults of 2 and a 1 s interval a heading change comes on
    /// average about once every 50 seconds.
    /// </summary>
    public float flipChance1To100 = 2;
    /// <summary>
    /// Percent chance per proximity check, and checks run at most every 0.2 s, so at 20 an attack
    /// in range usually starts within about a second.
    /// </summary>
    public float attackChance1To100 = 20;
    /// <summary>
    /// Falling sway: x gains this much speed per second until it reaches fallingSwayMaxXVelocity,
    /// then the sway direction reverses.
    /// </summary>
    public float fallingSwayAcceleration = 1;
    public float fallingSwayMaxXVelocity = 2;
    /// <summary>
    /// Vertical speed written every Falling frame instead of gravity; negative values move down.
    /// </summary>
    public float fallingVelocity = -1;
    /// <summary>
    /// Gravity scale used while floating between flaps, and by Car while moving or jumping.
    /// </summary>
    public float gravityModifier = 0.5f;
    /// <summary>
    /// Awarded once, on the first Dying frame, to playerLastHit if one is set.
    /// </summary>
    public int scoreOnDefeat = 500;

    #endregion

    #region Bools

    /// <summary>
    /// One-shot flags: each is set when a state or phase is requested, consumed and cleared by the
    /// control method's entry block, so that setup runs once. startFlapping begins true so the
    /// first Moving frame starts flapping.
    /// </summary>
    private bool startFloating = false;
    private bool startFlapping = true;
    private bool startAttacking = true;
    private bool startFalling = true;
    /// <summary>
    /// Public, but the control methods also set it themselves each time they switch to Dying.
    /// </summary>
    public bool startDying = true;
    private bool startGrounded = true;
    private bool startRecovering = false;
    /// <summary>
    /// True only until the first Grounded frame; it makes that frame recover at once instead of
    /// starting SittingTimer.
    /// </summary>
    private bool initialRecovery = true;
    /// <summary>
    /// Intended heading, toggled only by FlipDirection; the Moving code accelerates x toward the
    /// side it names.
    /// </summary>
    private bool movingRight = false;
    private bool isFlapping = false;
    /// <summary>
    /// Current sway side while falling; it reverses whenever x reaches the sway limit in that
    /// direction.
    /// </summary>
    private bool fallingRight = true;
    /// <summary>
    /// Cleared when a flip roll or edge turn happens and set again by FlipTimer after flipInterval.
    /// </summary>
    private bool canFlip = true;
    /// <summary>
    /// Gate for player detection, cleared on each check and restored by ProximityCheckTimer 0.2 s
    /// later.
    /// </summary>
    private bool canProximityCheck = true;
    /// <summary>
    /// Last sampled player position: the dive target for Goose, the facing test for Car, and the
    /// homing target for Paperwork. It stays at the origin until the first sample.
    /// </summary>
    private Vector2 playerProximityPos = Vector2.zero;
    /// <summary>
    /// Cleared when an attack starts and restored by AttackingTimer 4 s later; Goose also uses its
    /// return to end an attack.
    /// </summary>
    private bool canAttack = true;
    /// <summary>
    /// Facing of the sprites, derived in Update from the actual velocity rather than from
    /// movingRight.
    /// </summary>
    private bool isMovingRight = true;
    /// <summary>
    /// Public hit signal. Each control method clears it in the state that handles it: in Moving it
    /// costs one health, and in Falling or Grounded it leads to Dying.
    /// </summary>
    public bool isHurt = false;

    #endregion

    #region Values

    /// <summary>
    /// Current balloon count. It is lowered by one per hit in Moving, restored to maxHealth on
    /// recovery, and while above 0 it keeps the taunt timer running.
    /// </summary>
    private float health;

    #endregion

    #region Lists

    /// <summary>
    /// SetAnimatorsBool and SetAnimatorsInt loop over exactly three indices, so this array needs
    /// three non-null entries.
    /// </summary>
    public Animator[] playerAnimators = new Animator[3];
    /// <summary>
    /// Update flips indices 0 to 2 together, so three renderers must be assigned.
    /// </summary>
    [SerializeField] private SpriteRenderer[] enemySprites = new SpriteRenderer[3];

    #endregion

    #region Checkers

    /// <summary>
    /// Polled by Falling, Car and Attacking code; true while any ground-tagged trigger overlaps it.
    /// </summary>
    public EnemyGroundCheck groundCheck;
    public EnemyBalloonCheck balloons;
    public EnemyBodyCheck bodies;
    /// <summary>
    /// farProximity supplies the player position and gates turning and attacks; for Goose,
    /// closeProximity must also see a player before the attack roll.
    /// </summary>
    public EnemyProximityScript closeProximity;
    public EnemyProximityScript farProximity;

    #endregion

    #region SFX

    /// <summary>
    /// One source is chosen at random each time the taunt timer runs out, so the array must hold at
    /// least one entry.
    /// </summary>
    public AudioSource[] tauntSound;
    /// <summary>
    /// Dying picks one entry at random and passes it to LvlSoundsManager, so at least one is
    /// needed.
    /// </summary>
    public AudioSource[] defeatSound;

    #endregion

    #region Score

    /// <summary>
    /// Public and read only on the first Dying frame; if null, no score is added.
    /// </summary>
    public PlayerController playerLastHit;

    #endregion

    #region Timer
    /// <summary>
    /// Seconds until the next taunt, set to 5, 6 or 7 by RestartTauntTimer.
    /// </summary>
    private float timer;
    #endregion

    /// <summary>
    /// Horizontal velocity copied at the end of every Update, after the control method has set the
    /// new velocity.
    /// </summary>
    public float XVelocity;

    #region EBC
    /// <summary>
    /// Shows the balloon count; every call passes health truncated to int.
    /// </summary>
    public EnemyBalloonController EBC;
    #endregion

    /// <summary>
    /// Caches GM and rbody, which every later frame depends on, and sets health before the first
    /// Moving frame displays it.
    /// </summary>
    private void Start()
    {
        // Sets the timer first so Update does not fire a taunt on the first frame.
        RestartTauntTimer();
        GM = FindFirstObjectByType<GameManager>();
        GM.AddToEnemyList(this);
        rbody = GetComponent<Rigidbody2D>();
        health = maxHealth;
        // No balloons are shown at first; the first flapping or floating entry in Moving sets them
        // to the current health.
        EBC.SetBalloons(0);
    }

    /// <summary>
    /// Applies one bool parameter to all three animators so they stay in step.
    /// </summary>
    public void SetAnimatorsBool(string boolName, bool setAnimBool)
    {
        for (int i = 0; i < 3; i++)
        {
            playerAnimators[i].SetBool(boolName, setAnimBool);
        }
    }

    /// <summary>
    /// Integer counterpart of SetAnimatorsBool, with the same three-entry requirement.
    /// </summary>
    public void SetAnimatorsInt(string intName, int setAnimInt)
    {
        for (int i = 0; i < 3; i++)
        {
            playerAnimators[i].SetInteger(intName, setAnimInt);
        }
    }

    /// <summary>
    /// Runs the wrap, the type's state machine, the taunt countdown and sprite facing, in that
    /// order, once per frame.
    /// </summary>
    private void Update()
    {
        // Screen wrap: past ±6.25 the enemy moves 12.5 units to the other side, for example from x
        // = 6.3 to x = -6.2, with a 0.01 upward nudge.
        if (transform.position.x > 6.25f)
        {
            transform.position += new Vector3(-12.5f, 0.01f);
        }
        else if (transform.position.x < -6.25f)
        {
            transform.position += new Vector3(12.5f, 0.01f);
        }

        // Every case calls exactly one control method, and that method both updates state and
        // writes rbody.velocity.
        switch (currentType)
        {
            case EnemyTypes.FlyingFish:
                BalloonControl();
                break;
            case EnemyTypes.Student:
                BalloonControl();
                break;
            case EnemyTypes.Goose:
                GooseControl();
                break;
            case EnemyTypes.Car:
                CarControl();
                break;
            case EnemyTypes.Paperwork:
                PaperworkControl();
                break;
            case EnemyTypes.Robot:
                RobotControl();
                break;
            default:
                BalloonControl();
                break;
        }
        // The countdown pauses while health is 0 or below, that is after the last balloon pops and
        // until recovery restores health.
        if (health > 0)
        {
            timer -= Time.deltaTime;
        }
        // When the time runs out, a random taunt plays and a new 5 to 7 second wait starts.
        if (timer <= 0)
        {
            int tauntSoundRandomIndex = Random.Range(0, tauntSound.Length);
          tauntSound[tauntSoundRandomIndex].Play();
          RestartTauntTimer();
        }
        
        // Facing follows the velocity the control method just wrote. Zero x velocity changes
        // nothing, and isMovingRight ensures flipX is written only when the sign changes.
        XVelocity = rbody.velocity.x;
        if (rbody.velocity.x > 0 && !isMovingRight)
        {
            
            enemySprites[0].flipX = false;
            enemySprites[1].flipX = false;
            enemySprites[2].flipX = false;

            isMovingRight = true;
        }

        if (rbody.velocity.x < 0 && isMovingRight)
        {
            enemySprites[0].flipX = true;
            enemySprites[1].flipX = true;
            enemySprites[2].flipX = true;

            isMovingRight = false;
        }
        
    }

    /// <summary>
    /// Changes only the target heading; the velocity turns gradually through the Moving
    /// acceleration code.
    /// </summary>
    private void FlipDirection()
    {
        movingRight = !movingRight;
    }

    /// <summary>
    /// Grounded waits here for timeBeforeRecovery. Setting startRecovering lets the next Grounded
    /// frame start RecoveryTimer, so with the defaults an enemy sits on the ground for 3 + 3 = 6
    /// seconds.
    /// </summary>
    IEnumerator SittingTimer()
    {
        yield return new WaitForSeconds(timeBeforeRecovery);

        startRecovering = true;
    }

    /// <summary>
    /// Plays the inflate sound, waits timeDuringRecovery, then resumes Moving with a fresh flapping
    /// phase, unless the enemy was hit into Dying during the wait.
    /// </summary>
    IEnumerator RecoveryTimer()
    {
        LvlSoundsManager.i.InflateSound();
        yield return new WaitForSeconds(timeDuringRecovery);
        if (currentState == EnemyStates.Dying)
        {
            yield break;
        }

        startFlapping = true;
        currentState = EnemyStates.Moving;
    }

    /// <summary>
    /// Re-enables flip rolls once flipInterval has passed.
    /// </summary>
    IEnumerator FlipTimer()
    {
        yield return new WaitForSeconds(flipInterval);

        canFlip = true;
    }

    /// <summary>
    /// Ends a flapping phase after 1 to 5 seconds. FloatingTimer does the reverse, so the two
    /// alternate while the enemy stays in Moving. The chain stops if the state has changed, and
    /// RecoveryTimer restarts it through startFlapping.
    /// </summary>
    IEnumerator FlappingTimer()
    {
        yield return new WaitForSeconds(Random.Range(1f, 5f));

        if (currentState == EnemyStates.Moving)
        {
            startFloating = true;
        }
    }

    /// <summary>
    /// Ends a floating phase after 1 to 5 seconds by requesting flapping again, but only if the
    /// enemy is still in Moving.
    /// </summary>
    IEnumerator FloatingTimer()
    {
        yield return new WaitForSeconds(Random.Range(1f, 5f));

        if (currentState == EnemyStates.Moving)
        {
            startFlapping = true;
        }
    }

    /// <summary>
    /// Balloon behaviour: it alternates flapping (no gravity, rising) with floating (reduced
    /// gravity, sinking) while wandering sideways with random heading flips. At 0 health it sways
    /// down, sits, and reinflates.
    /// </summary>
    private void BalloonControl()
    {
        // Starting from the current velocity keeps whatever the physics produced for any component
        // a state leaves alone.
        float x = rbody.velocity.x;
        float y = rbody.velocity.y;

        switch (currentState)
        {
            case EnemyStates.Moving:
                // Stops the inflate sound that RecoveryTimer started, once the enemy is back in
                // the air.
                LvlSoundsManager.i.StopInflateSound();
                // Floating is checked first; it turns flapping off and applies gravityModifier so
                // the enemy sinks until FloatingTimer asks for flapping again.
                if (startFloating)
                {
                    startFloating = false;
                    isFlapping = false;
                    rbody.gravityScale = gravityModifier;
                    StartCoroutine("FloatingTimer");
                    EBC.SetBalloons((int)health);
                }
                else if (startFlapping)
                {
                    startFlapping = false;
                    isFlapping = true;
                    rbody.gravityScale = 0;
                    StartCoroutine("FlappingTimer");
                    balloons.ToggleColliders(true);
                    EBC.SetBalloons((int)health);
                }

                // Each hit pops one balloon. With maxHealth 2, the first hit leaves 1 shown and
                // the second reaches 0 and switches to Falling. The break skips the movement code,
                // so the velocity is written back unchanged that frame.
                if (isHurt)
                {
                    LvlSoundsManager.i.BalloonPop();
                    isHurt = false;
                    health--;
                    EBC.SetBalloons((int)health);
                    if (health <= 0)
                    {
                        startFalling = true;
                        currentState = EnemyStates.Falling;
                        break;
                    }
                }

                // Below YMaxSpeed, y rises by YAcceleration per second; for example y = -1,
                // YAcceleration 1 and deltaTime 0.02 give -0.98. Above the limit it is clamped.
                if (isFlapping)
                {
                    if (y > YMaxSpeed)
                    {
                        y = YMaxSpeed;
                    }
                    else if (y < YMaxSpeed)
                    {
                        y += YAcceleration * Time.deltaTime;
                    }

                    // At most one roll per flipInterval; the roll is spent even when it does not
                    // flip.
                    if (canFlip)
                    {
                        canFlip = false;
                        StartCoroutine("FlipTimer");
                        if (Random.Range(0f, 100f) < flipChance1To100)
                        {
                            FlipDirection();
                        }
                    }

                    // x accelerates toward +XMaxSpeed or -XMaxSpeed by heading, and any overshoot
                    // past the limit is clamped to it.
                    if (movingRight)
                    {
                        if (x > XMaxSpeed)
                        {
                            x = XMaxSpeed;
                        }
                        else if (x < XMaxSpeed)
                        {
                            x += XAcceleration * Time.deltaTime;
                        }
                    }
                    else
                    {
                        if (x < -XMaxSpeed)
                        {
                            x = -XMaxSpeed;
                        }
                        else if (x > -XMaxSpeed)
                        {
                            x += -XAcceleration * Time.deltaTime;
                        }
                    }
                }

                break;
            // A hit while falling skips the grounded stage and goes straight to Dying.
            case EnemyStates.Falling:
                LvlSoundsManager.i.StopInflateSound();
                if (isHurt)
                {
                    isHurt = false;
                    startDying = true;
                    currentState = EnemyStates.Dying;
                    break;
                }

                // On entry gravity is turned off because the fall speed is set directly, and the
                // balloon colliders are turned off.
                if (startFalling)
                {
                    startFalling = false;
                    rbody.gravityScale = 0;
                    balloons.ToggleColliders(false);
                }


                // Landing hands over to Grounded; until then the enemy drops at fallingVelocity
                // while swaying.
                if (groundCheck.CheckForGround())
                {
                    startGrounded = true;
                    currentState = EnemyStates.Grounded;
                }
                else
                {
                    y = fallingVelocity;
                    // Sway trace with the defaults: x climbs 1 unit/s until it reaches 2, then the
                    // side reverses and x falls toward -2, so a full swing from one limit to the
                    // other takes about 4 seconds.
                    if (fallingRight)
                    {
                        if (x < fallingSwayMaxXVelocity)
                        {
                            x += fallingSwayAcceleration * Time.deltaTime;
                        }
                        else
                        {
                            fallingRight = false;
                        }
                    }
                    else
                    {
                        if (x > -fallingSwayMaxXVelocity)
                        {
                            x += -fallingSwayAcceleration * Time.deltaTime;
                        }
                        else
                        {
                            fallingRight = true;
                        }
                    }
                }

                break;
            // A hit while grounded sets the hurt animation before switching to Dying.
            case EnemyStates.Grounded:
                if (isHurt)
                {
                    SetAnimatorsBool("isHurt", true);
                    isHurt = false;
                    startDying = true;
                    currentState = EnemyStates.Dying;
                    break;
                }

                // The very first Grounded frame recovers immediately; later landings start
                // SittingTimer instead. startRecovering is cleared there so no recovery can start
                // early.
                if (initialRecovery)
                {
                    initialRecovery = false;
                    rbody.gravityScale = 0;
                    startRecovering = true;
                }
                else if (startGrounded)
                {
                    startGrounded = false;
                    rbody.gravityScale = 0;
                    startRecovering = false;
                    StartCoroutine("SittingTimer");
                }

                // Recovery refills health and clears the hurt animation. The enemy stays Grounded
                // and still until RecoveryTimer switches it to Moving.
                if (startRecovering)
                {
                    startRecovering = false;
                    StartCoroutine("RecoveryTimer");
                    health = maxHealth;
                    SetAnimatorsBool("isHurt", false);
                }

                // Pins the enemy in place for every Grounded frame.
                y = 0;
                x = 0;
                break;
            // On the first frame it plays a defeat sound and tosses the enemy up at y = 2 with
            // gravity 0.5 so it arcs and drops. It also disables all colliders, scores the last
            // hitter and leaves the enemy list. startDying makes sure this happens once.
            case EnemyStates.Dying:
                int defeatSoundRandomIndex = Random.Range(0, defeatSound.Length);
                LvlSoundsManager.i.StopInflateSound();
                if (startDying)
                {
                    LvlSoundsManager.i.DefeatSound(defeatSound[defeatSoundRandomIndex]);
                    startDying = false;
                    rbody.gravityScale = 0.5f;
                    x = 0;
                    y = 2;
                    balloons.ToggleColliders(false);
                    bodies.ToggleColliders(false);

                    if (playerLastHit != null)
                    {
                        GM.SM.AddScore(playerLastHit, scoreOnDefeat);
                    }

                    GM.RemoveFromEnemyList(this);
                }

                // The object is destroyed once it has fallen below y = -6.
                if (transform.position.y < -6)
                {
                    Destroy(gameObject);
                }


                break;
            // Any state without a case here, such as Attacking, is turned into Falling.
            default:
                Debug.Log("Defaulted State - Setting to Falling");
                startFalling = true;
                currentState = EnemyStates.Falling;
                break;
        }

        // Single write-back of the velocity the active case produced.
        rbody.velocity = new Vector2(x, y);
    }

    /// <summary>
    /// Goose behaviour: the same flap and float cycle, but with no random flips. Instead it turns
    /// toward a player in farProximity and can dive at it when closeProximity also sees the player.
    /// Downward speed is capped, and each fall doubles attackDamage.
    /// </summary>
    private void GooseControl()
    {
        float x = rbody.velocity.x;
        float y = rbody.velocity.y;

        switch (currentState)
        {
            case EnemyStates.Moving:
                if (startFloating)
                {
                    startFloating = false;
                    isFlapping = false;
                    rbody.gravityScale = gravityModifier;
                    StartCoroutine("FloatingTimer");
                    EBC.SetBalloons((int)health);
                }
                else if (startFlapping)
                {
                    startFlapping = false;
                    isFlapping = true;
                    rbody.gravityScale = 0;
                    StartCoroutine("FlappingTimer");
                    balloons.ToggleColliders(true);
                    EBC.SetBalloons((int)health);
                }

                if (isHurt)
                {
                    LvlSoundsManager.i.BalloonPop();
                    isHurt = false;
                    health--;
                    EBC.SetBalloons((int)health);
                    if (health <= 0)
                    {
                        startFalling = true;
                        currentState = EnemyStates.Falling;
                        break;
                    }
                }

                if (isFlapping)
                {
                    if (y > YMaxSpeed)
                    {
                        y = YMaxSpeed;
                    }
                    else if (y < YMaxSpeed)
                    {
                        y += YAcceleration * Time.deltaTime;
                    }
                }

                // Caps the sink speed while floating under gravity at -YMaxSpeed.
                if (y < -YMaxSpeed)
                {
                    y = -YMaxSpeed;
                }

                // Player detection runs at most every 0.2 s, and the sampled position is kept for
                // the attack that may follow.
                if (canProximityCheck)
                {
                    canProximityCheck = false;
                    StartCoroutine("ProximityCheckTimer");
                    if (farProximity.CheckForPlayer())
                    {
                        playerProximityPos = farProximity.GetAveragePlayerCoords();
                        // This flips when the current heading points away from the player, so the
                        // enemy turns to face it.
                        if (movingRight && playerProximityPos.x < transform.position.x || !movingRight && playerProximityPos.x > transform.position.x)
                        {
                            FlipDirection();
                        }

                        // A successful roll starts the 4 s cooldown and enters Attacking. The
                        // break skips the horizontal acceleration, and the dive velocity is set on
                        // the next frame.
                        if (canAttack)
                        {
                            if (closeProximity.CheckForPlayer())
                            {
                                if (Random.Range(0f, 100f) <= attackChance1To100)
                                {
                                    canAttack = false;
                                    startAttacking = true;

                                    StartCoroutine("AttackingTimer");
                                    currentState = EnemyStates.Attacking;
                                    break;
                                }
                            }
                        }
                    }
                }

                if (movingRight)
                {
                    if (x > XMaxSpeed)
                    {
                        x = XMaxSpeed;
                    }
                    else if (x < XMaxSpeed)
                    {
                        x += XAcceleration * Time.deltaTime;
                    }
                }
                else
                {
                    if (x < -XMaxSpeed)
                    {
                        x = -XMaxSpeed;
                    }
                    else if (x > -XMaxSpeed)
                    {
                        x += -XAcceleration * Time.deltaTime;
                    }
                }

                break;
            // On entry it turns toward the sampled player and sets velocity to attackSpeed along
            // the unit vector to it. For example, an offset of (3, 4) normalizes to (0.6, 0.8),
            // and at speed 2 that gives (1.2, 1.6).
            case EnemyStates.Attacking:
                if (startAttacking)
                {
                    startAttacking = false;
                    rbody.gravityScale = 0;

                    if (movingRight && playerProximityPos.x < transform.position.x || !movingRight && playerProximityPos.x > transform.position.x)
                    {
                        FlipDirection();
                    }

                    Vector2 direction = (playerProximityPos - new Vector2(transform.position.x, transform.position.y)).normalized;

                    x = direction.x * attackSpeed;
                    y = direction.y * attackSpeed;
                }

                // The attack ends when the cooldown expires or when |x| is at most XMaxSpeed. With
                // the defaults (attackSpeed 2, XMaxSpeed 2), |x| never exceeds the limit, so the
                // state returns to Moving on the entry frame. Otherwise x slows by 1 unit/s.
                if (canAttack || Mathf.Abs(x) <= XMaxSpeed)
                {
                    startFlapping = true;
                    currentState = EnemyStates.Moving;
                    break;
                }
                else
                {
                    x -= Mathf.Sign(x) * Time.deltaTime;
                }

                break;
            case EnemyStates.Falling:
                if (isHurt)
                {
                    isHurt = false;
                    startDying = true;
                    currentState = EnemyStates.Dying;
                    break;
                }

                if (startFalling)
                {
                    startFalling = false;
                    rbody.gravityScale = 0;
                    balloons.ToggleColliders(false);
                    // Runs on every Falling entry, so attackDamage compounds over repeated falls:
                    // 1, then 2, then 4.
                    attackDamage *= 2;
                }

                if (groundCheck.CheckForGround())
                {
                    startGrounded = true;
                    currentState = EnemyStates.Grounded;
                }
                else
                {
                    y = fallingVelocity;
                    if (fallingRight)
                    {
                        if (x < fallingSwayMaxXVelocity)
                        {
                            x += fallingSwayAcceleration * Time.deltaTime;
                        }
                        else
                        {
                            fallingRight = false;
                        }
                    }
                    else
                    {
                        if (x > -fallingSwayMaxXVelocity)
                        {
                            x += -fallingSwayAcceleration * Time.deltaTime;
                        }
                        else
                        {
                            fallingRight = true;
                        }
                    }
                }

                break;
            // Same grounded sequence as BalloonControl, except no hurt animation is set or
            // cleared.
            case EnemyStates.Grounded:
                if (isHurt)
                {
                    isHurt = false;
                    startDying = true;
                    currentState = EnemyStates.Dying;
                    break;
                }

                if (initialRecovery)
                {
                    initialRecovery = false;
                    rbody.gravityScale = 0;
                    startRecovering = true;

                }
                else if (startGrounded)
                {
                    startGrounded = false;
                    rbody.gravityScale = 0;
                    startRecovering = false;
                    StartCoroutine("SittingTimer");
                }

                if (startRecovering)
                {
                    startRecovering = false;
                    StartCoroutine("RecoveryTimer");
                    health = maxHealth;
                }

                y = 0;
                x = 0;
                break;
            // Same one-time defeat sequence as BalloonControl, without stopping the inflate sound.
            case EnemyStates.Dying:
                int defeatSoundRandomIndex = Random.Range(0, defeatSound.Length);
                if (startDying)
                {
                    LvlSoundsManager.i.DefeatSound(defeatSound[defeatSoundRandomIndex]);
                    startDying = false;
                    rbody.gravityScale = 0.5f;
                    x = 0;
                    y = 2;
                    balloons.ToggleColliders(false);
                    bodies.ToggleColliders(false);

                    if (playerLastHit != null)
                    {
                        GM.SM.AddScore(playerLastHit, scoreOnDefeat);
                    }

                    GM.RemoveFromEnemyList(this);
                }

                if (transform.position.y < -6)
                {
                    Destroy(gameObject);
                }


                break;
            default:
                Debug.Log("Defaulted State - Setting to Falling");
                startFalling = true;
                currentState = EnemyStates.Falling;
                break;
        }

        rbody.velocity = new Vector2(x, y);
    }

    /// <summary>
    /// Limits player detection to one check every 0.2 seconds.
    /// </summary>
    IEnumerator ProximityCheckTimer()
    {
        yield return new WaitForSeconds(0.2f);

        canProximityCheck = true;
    }

    /// <summary>
    /// Attack cooldown of 4 seconds; for Goose, the return of canAttack also ends a dive still in
    /// progress.
    /// </summary>
    IEnumerator AttackingTimer()
    {
        yield return new WaitForSeconds(4);

        canAttack = true;
    }

    /// <summary>
    /// Car behaviour: it drives under gravity, turns around when the ground check loses contact,
    /// and jumps at a player ahead of it. At 0 health it goes straight to Grounded with no falling
    /// stage.
    /// </summary>
    private void CarControl()
    {
        float x = rbody.velocity.x;
        float y = rbody.velocity.y;

        switch (currentState)
        {
            case EnemyStates.Moving:
                // Here startFlapping only marks entry into Moving: gravity goes back on and the
                // balloon colliders and count are restored.
                if (startFlapping)
                {
                    startFlapping = false;
                    rbody.gravityScale = gravityModifier;
                    balloons.ToggleColliders(true);
                    EBC.SetBalloons((int)health);
                }

                if (isHurt)
                {
                    LvlSoundsManager.i.BalloonPop();
                    isHurt = false;
                    health--;
                    EBC.SetBalloons((int)health);
                    // Unlike the other types, the last pop sends the car directly to Grounded, and
                    // the Grounded entry then disables the balloon colliders.
                    if (health <= 0)
                    {
                        startGrounded = true;
                        currentState = EnemyStates.Grounded;
                        break;
                    }
                }

                // Losing ground contact, as at a platform edge, reverses the heading; FlipTimer
                // keeps this from repeating every frame while the car is still over the gap.
                if (canFlip)
                {
                    if (!groundCheck.CheckForGround())
                    {
                        canFlip = false;
                        StartCoroutine("FlipTimer");
                        FlipDirection();
                    }
                }

                if (canProximityCheck)
                {
                    canProximityCheck = false;
                    StartCoroutine("ProximityCheckTimer");
                    if (farProximity.CheckForPlayer())
                    {
                        playerProximityPos = farProximity.GetAveragePlayerCoords();
                        // Only a player ahead of the car, in the direction of its heading, can
                        // trigger a jump attack; this is the reverse of the Goose turn test.
                        if (!movingRight && playerProximityPos.x < transform.position.x || movingRight && playerProximityPos.x > transform.position.x)
                        {
                            if (canAttack)
                            {
                                if (Random.Range(0f, 100f) <= attackChance1To100)
                                {
                                    canAttack = false;
                                    startAttacking = true;

                                    StartCoroutine("AttackingTimer");
                                    currentState = EnemyStates.Attacking;
                                    break;
                                }
                            }
                        }
                    }
                }

                if (movingRight)
                {
                    if (x > XMaxSpeed)
                    {
                        x = XMaxSpeed;
                    }
                    else if (x < XMaxSpeed)
                    {
                        x += XAcceleration * Time.deltaTime;
                    }
                }
                else
                {
                    if (x < -XMaxSpeed)
                    {
                        x = -XMaxSpeed;
                    }
                    else if (x > -XMaxSpeed)
                    {
                        x += -XAcceleration * Time.deltaTime;
                    }
                }

                // Upward motion is removed while driving, so bumps cannot lift the car; downward
                // speed is left to gravity.
                if (y > 0)
                {
                    y = 0;
                }

                break;
            // The attack is a jump: y is set to attackSpeed once, x is kept, and gravity then
            // bends the path back down.
            case EnemyStates.Attacking:
                if (startAttacking)
                {
                    LvlSoundsManager.i.CarRevSound();
                    startAttacking = false;
                    rbody.gravityScale = gravityModifier;
                    y = attackSpeed;
                }

                // Requiring y < 0 keeps the take-off frame, when the car still touches the ground,
                // from ending the jump at once.
                if (groundCheck.CheckForGround() && y < 0)
                {
                    y = 0;
                    startFlapping = true;
                    currentState = EnemyStates.Moving;
                    break;
                }

                break;
            case EnemyStates.Grounded:
                if (isHurt)
                {
                    isHurt = false;
                    startDying = true;
                    currentState = EnemyStates.Dying;
                    break;
                }

                if (initialRecovery)
                {
                    initialRecovery = false;
                    rbody.gravityScale = 0;
                    startRecovering = true;
                }
                else if (startGrounded)
                {
                    startGrounded = false;
                    rbody.gravityScale = 0;
                    startRecovering = false;
                    StartCoroutine("SittingTimer");
                    // The car has no Falling entry, so its balloon colliders are turned off when
                    // it starts sitting.
                    balloons.ToggleColliders(false);
                }

                if (startRecovering)
                {
                    startRecovering = false;
                    StartCoroutine("RecoveryTimer");
                    health = maxHealth;
                }

                y = 0;
                x = 0;
                break;
            // Same one-time defeat sequence as the other types.
            case EnemyStates.Dying:
                int defeatSoundRandomIndex = Random.Range(0, defeatSound.Length);
                if (startDying)
                {
                    LvlSoundsManager.i.DefeatSound(defeatSound[defeatSoundRandomIndex]);
                    startDying = false;
                    rbody.gravityScale = 0.5f;
                    x = 0;
                    y = 2;
                    balloons.ToggleColliders(false);
                    bodies.ToggleColliders(false);

                    if (playerLastHit != null)
                    {
                        GM.SM.AddScore(playerLastHit, scoreOnDefeat);
                    }

                    GM.RemoveFromEnemyList(this);
                }

                if (transform.position.y < -6)
                {
                    Destroy(gameObject);
                }


                break;
            default:
                Debug.Log("Defaulted State - Setting to Falling");
                startFalling = true;
                currentState = EnemyStates.Falling;
                break;
        }

        rbody.velocity = new Vector2(x, y);
    }

    /// <summary>
    /// Paperwork behaviour: while Moving it ignores the flap and float phases for motion and homes
    /// straight at the first player's sampled position at attackSpeed. At 0 health it uses the
    /// shared falling, grounded and dying sequence.
    /// </summary>
    private void PaperworkControl()
    {
        float x = rbody.velocity.x;
        float y = rbody.velocity.y;

        switch (currentState)
        {
            case EnemyStates.Moving:
                // Both phase entries set gravity to 0 and enable colliders, so floating and
                // flapping differ only in which timer runs next.
                if (startFloating)
                {
                    startFloating = false;
                    isFlapping = false;
                    rbody.gravityScale = 0;
                    StartCoroutine("FloatingTimer");
                    balloons.ToggleColliders(true);
                    EBC.SetBalloons((int)health);
                }
                else if (startFlapping)
                {
                    startFlapping = false;
                    isFlapping = true;
                    rbody.gravityScale = 0;
                    StartCoroutine("FlappingTimer");
                    balloons.ToggleColliders(true);
                    EBC.SetBalloons((int)health);
                }

                if (isHurt)
                {
                    LvlSoundsManager.i.BalloonPop();
                    isHurt = false;
                    health--;
                    EBC.SetBalloons((int)health);
                    if (health <= 0)
                    {
                        startFalling = true;
                        currentState = EnemyStates.Falling;
                        break;
                    }
                }

                // The target is refreshed at most every 0.2 s from GetFirstPlayerCoords; between
                // refreshes the enemy steers at the old position.
                if (canProximityCheck)
                {
                    canProximityCheck = false;
                    StartCoroutine("ProximityCheckTimer");
                    playerProximityPos = farProximity.GetFirstPlayerCoords();
                }

                // Aiming from one unit below the enemy's position makes it settle with its
                // position one unit above the target. Unity returns a zero vector when normalizing
                // a near-zero vector, so at that point its velocity is zero.
                Vector2 direction = (playerProximityPos - new Vector2(transform.position.x, transform.position.y - 1)).normalized;

                x = direction.x * attackSpeed;
                y = direction.y * attackSpeed;

                break;
            case EnemyStates.Falling:
                if (isHurt)
                {
                    isHurt = false;
                    startDying = true;
                    currentState = EnemyStates.Dying;
                    break;
                }

                if (startFalling)
                {
                    startFalling = false;
                    rbody.gravityScale = 0;
                    balloons.ToggleColliders(false);
                }

                if (groundCheck.CheckForGround())
                {
                    startGrounded = true;
                    currentState = EnemyStates.Grounded;
                }
                else
                {
                    y = fallingVelocity;
                    if (fallingRight)
                    {
                        if (x < fallingSwayMaxXVelocity)
                        {
                            x += fallingSwayAcceleration * Time.deltaTime;
                        }
                        else
                        {
                            fallingRight = false;
                        }
                    }
                    else
                    {
                        if (x > -fallingSwayMaxXVelocity)
                        {
                            x += -fallingSwayAcceleration * Time.deltaTime;
                        }
                        else
                        {
                            fallingRight = true;
                        }
                    }
                }

                break;
            case EnemyStates.Grounded:
                if (isHurt)
                {
                    isHurt = false;
                    startDying = true;
                    currentState = EnemyStates.Dying;
                    break;
                }

                if (initialRecovery)
                {
                    initialRecovery = false;
                    rbody.gravityScale = 0;
                    startRecovering = true;
                }
                else if (startGrounded)
                {
                    startGrounded = false;
                    rbody.gravityScale = 0;
                    startRecovering = false;
                    StartCoroutine("SittingTimer");
                }

                if (startRecovering)
                {
                    startRecovering = false;
                    StartCoroutine("RecoveryTimer");
                    health = maxHealth;
                }

                y = 0;
                x = 0;
                break;
            case EnemyStates.Dying:
                int defeatSoundRandomIndex = Random.Range(0, defeatSound.Length);
                if (startDying)
                {
                    LvlSoundsManager.i.DefeatSound(defeatSound[defeatSoundRandomIndex]);
                    startDying = false;
                    rbody.gravityScale = 0.5f;
                    x = 0;
                    y = 2;
                    balloons.ToggleColliders(false);
                    bodies.ToggleColliders(false);

                    if (playerLastHit != null)
                    {
                        GM.SM.AddScore(playerLastHit, scoreOnDefeat);
                    }

                    GM.RemoveFromEnemyList(this);
                }

                if (transform.position.y < -6)
                {
                    Destroy(gameObject);
                }


                break;
            default:
                Debug.Log("Defaulted State - Setting to Falling");
                startFalling = true;
                currentState = EnemyStates.Falling;
                break;
        }

        rbody.velocity = new Vector2(x, y);
    }
    /// <summary>
    /// Random.Range with int arguments excludes the maximum, so the wait is 5, 6 or 7 whole
    /// seconds.
    /// </summary>
    private void RestartTauntTimer()
    {
        timer = Random.Range(5, 8);
    }
    /// <summary>
    /// Robot behaviour: it moves horizontally at a fixed height with zero gravity and random
    /// heading flips like BalloonControl. When its health runs out it drops straight down at
    /// fallingVelocity with no sway.
    /// </summary>
    private void RobotControl()
    {
        float x = rbody.velocity.x;
        float y = rbody.velocity.y;

        switch (currentState)
        {
            case EnemyStates.Moving:
                // Called every Moving frame.
                LvlSoundsManager.i.BotWhirrSound();
                if (startFlapping)
                {
                    startFlapping = false;
                    isFlapping = true;
                    rbody.gravityScale = 0;
                    balloons.ToggleColliders(true);
                    EBC.SetBalloons((int)health);
                }

                if (isHurt)
                {
                    LvlSoundsManager.i.BalloonPop();
                    isHurt = false;
                    health--;
                    EBC.SetBalloons((int)health);
                    if (health <= 0)
                    {
                        startFalling = true;
                        currentState = EnemyStates.Falling;
                        break;
                    }
                }

                // All vertical motion is removed while moving, so the robot holds its current
                // height.
                if (Mathf.Abs(y) > 0)
                {
                    y = 0;
                }

                if (canFlip)
                {
                    canFlip = false;
                    StartCoroutine("FlipTimer");
                    if (Random.Range(0f, 100f) < flipChance1To100)
                    {
                        FlipDirection();
                    }
                }

                if (movingRight)
                {
                    if (x > XMaxSpeed)
                    {
                        x = XMaxSpeed;
                    }
                    else if (x < XMaxSpeed)
                    {
                        x += XAcceleration * Time.deltaTime;
                    }
                }
                else
                {
                    if (x < -XMaxSpeed)
                    {
                        x = -XMaxSpeed;
                    }
                    else if (x > -XMaxSpeed)
                    {
                        x += -XAcceleration * Time.deltaTime;
                    }
                }

                break;
            case EnemyStates.Falling:
                if (isHurt)
                {
                    isHurt = false;
                    startDying = true;
                    currentState = EnemyStates.Dying;
                    break;
                }

                // The rev sound plays once, on the first frame of the fall.
                if (startFalling)
                {
                    LvlSoundsManager.i.BotRevSound();
                    startFalling = false;
                    rbody.gravityScale = 0;
                    balloons.ToggleColliders(false);
                }

                if (groundCheck.CheckForGround())
                {
                    startGrounded = true;
                    currentState = EnemyStates.Grounded;
                }
                else
                {
                    y = fallingVelocity;
                    // No sway: horizontal speed is zeroed every falling frame.
                    x = 0;
                }

                break;
            case EnemyStates.Grounded:
                if (isHurt)
                {
                    isHurt = false;
                    startDying = true;
                    currentState = EnemyStates.Dying;
                    break;
                }

                if (initialRecovery)
                {
                    initialRecovery = false;
                    rbody.gravityScale = 0;
                    startRecovering = true;
                }
                else if (startGrounded)
                {
                    startGrounded = false;
                    rbody.gravityScale = 0;
                    startRecovering = false;
                    StartCoroutine("SittingTimer");
                }

                if (startRecovering)
                {
                    startRecovering = false;
                    StartCoroutine("RecoveryTimer");
                    health = maxHealth;
                }

                y = 0;
                x = 0;
                break;
            // Same one-time defeat sequence as the other types.
            case EnemyStates.Dying:
                int defeatSoundRandomIndex = Random.Range(0, defeatSound.Length);
                if (startDying)
                {
                    LvlSoundsManager.i.DefeatSound(defeatSound[defeatSoundRandomIndex]);
                    startDying = false;
                    rbody.gravityScale = 0.5f;
                    x = 0;
                    y = 2;
                    balloons.ToggleColliders(false);
                    bodies.ToggleColliders(false);

                    if (playerLastHit != null)
                    {
                        GM.SM.AddScore(playerLastHit, scoreOnDefeat);
                    }

                    GM.RemoveFromEnemyList(this);
                }

                if (transform.position.y < -6)
                {
                    Destroy(gameObject);
                }


                break;
            default:
                Debug.Log("Defaulted State - Setting to Falling");
                startFalling = true;
                currentState = EnemyStates.Falling;
                break;
        }

        rbody.velocity = new Vector2(x, y);
    }
}
