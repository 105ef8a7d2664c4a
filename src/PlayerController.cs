/*
 * Runs one player as a per-frame state machine over Ballooning, Grounded and Dying. Each Update
 * reads this player's keys and applies any damage that collision scripts left in hurtDamage. It
 * then adjusts a local copy of the velocity and writes it back to the Rigidbody2D once at the end.
 * SetPlayerNumber picks the key bindings, and SetCharacter sets health, movement multipliers,
 * sprites and the balloon count; Start calls both. Respawn returns the player to Grounded with
 * full health.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour
{
    public enum PlayerStates { Ballooning, Grounded, Dying }
    /// <summary>
    /// Names after the first five are aliases with equal values: Null is None and the next four
    /// match the four characters in order, so a switch treats alias and original as one case.
    /// </summary>
    public enum PlayerCharacters { None, Adcox, Dieterich, Piccione, Hahn, Null = None, Mellavio = Adcox, Pelvemex = Dieterich, Renviren = Piccione, Alvedor = Hahn }
    public enum PlayerNumber { PlayerOne, PlayerTwo, PlayerThree, PlayerFour }

    //sprites and anims
    public Sprite[] profSprites = new Sprite[4];
    /// <summary>
    /// Sprites, materials and flipping walk this array by its length, while the animator helpers
    /// always touch three entries.
    /// </summary>
    public SpriteRenderer[] playerSpriteRenderers = new SpriteRenderer[3];
    public PlayerStates currentState = PlayerStates.Grounded;
    public PlayerCharacters currentCharacter = PlayerCharacters.Dieterich;
    public int playerScore = 0;
    public Animator[] playerAnimators = new Animator[3];
    public BalloonController playerBC;

    //physicsie stats
    public float gravityStrength = 0.2f;
    public float walkSpeed = 3f;
    public float flapXSpeed = 3f;
    public float flyYSpeed = 3f;

    public float maxWalkXSpeed = 6f;
    public float maxFlapXSpeed = 6f;
    public float maxFlyYSpeed = 6f;

    /// <summary>
    /// Rate factor for holding the fly key. With the defaults the upward push is 3 × 6 = 18 units
    /// per second per second, so without gravity the cap of 6 is reached from rest in 1/3 s.
    /// </summary>
    public float flyAccelMod = 6f; //For ramping up --------> 1.333333 can reach max in ~1/6th second

    private KeyCode flapKey = KeyCode.Period;
    private KeyCode flyKey = KeyCode.Slash;
    private KeyCode leftKey = KeyCode.LeftArrow;
    private KeyCode rightKey = KeyCode.RightArrow;

    private GameManager GM;
    public PlayerNumber currentNumber;

    //Personal stats
    private float maxHealth = 1;
    public float health = 1;
    private float walkModifier = 1f;
    private float flapModifier = 1f;
    private float flyModifier = 1f;
    /// <summary>
    /// Written by the collision scripts and consumed once, then zeroed, by the Ballooning or
    /// Grounded branch; in Dying it is never read.
    /// </summary>
    public float hurtDamage = 0f; //! Needed this for no double invincibility frames
    public PlayerGroundCheck groundCheckObject;

    public int maxLives = 3;
    public int currentLives = 3;
    private bool isFacingRight = true;

    //Runtime checks
    private bool isGrounded = true;
    private bool startBallooning = true;
    private bool startGrounded = true;
    private bool startDying = true;
    public bool isDead = false;


    //Physics
    private Rigidbody2D rbody;
    public float XVelocity; //for balloon controller

    //Score shit
    public int scoreOnDefeat = 500;
    public PlayerController playerLastHit;

    //Player sub objects
    private PlayerFlash centerFlash;

    public Material default_sprite;

    /// <summary>
    /// SetCharacter here resets health to the character's maximum and updates sprites, animators
    /// and balloons, so playerBC and three animators must already be assigned.
    /// </summary>
    void Start()
    {
        GM = FindFirstObjectByType<GameManager>();

        //------------------------------------------------------------------------SET INITIAL PLAYER DATA------------------------------------------------------------
        rbody = GetComponent<Rigidbody2D>();

        SetCharacter(currentCharacter);
        SetPlayerNumber(currentNumber);

        currentLives = maxLives;
        centerFlash = GetComponentInChildren<PlayerFlash>();

        for (int i = 0; i < playerSpriteRenderers.Length; i++) {

            playerSpriteRenderers[i].material = default_sprite;

        }

    }

    //Helper functions for anims

    public void SetAnimatorsBool(string boolName, bool setAnimBool) {
        
        // Fixed at three, so playerAnimators needs at least three non-null entries.
        for (int i = 0; i < 3; i++) {

            playerAnimators[i].SetBool(boolName, setAnimBool);

        }

    }

    public void SetAnimatorsInt(string intName, int setAnimInt) {

        for (int i = 0; i < 3; i++) {

            playerAnimators[i].SetInteger(intName, setAnimInt);

        }

    }

    void Update()
    {
        // If statements for player health, instead of collisions

        if (health <= 0 && currentState != PlayerStates.Dying) {

            // Catches health reaching zero by any path other than the hurt steps below; the state
            // check means the death entry is armed only once.
            startDying = true;
            currentState = PlayerStates.Dying; // Sets player to dying state due to health

        }

        //Fancy screen warp from left and right, resets position to inverted

        if (transform.position.x > 6.25f) {

            // The playfield wraps at ±6.25, a width of 12.5, so x = 6.3 becomes -6.2, and each
            // wrap also raises the player by 0.01.
            transform.position += new Vector3(-12.5f, 0.01f);
        } else if (transform.position.x < -6.25f) {

            transform.position += new Vector3(12.5f, 0.01f);

        }

        //Actual game bit

        //Velocity set locally
        float xVel = rbody.velocity.x;
        // Every branch edits these copies and the single write after the switch applies them, so a
        // branch that breaks early writes back the velocity it read.
        float yVel = rbody.velocity.y;
        

        //Phased based actions --------------------------------------- This is all physics stuf, could probably make it a seperate object/class
        switch (currentState)
        {
            case PlayerStates.Ballooning: //-----------------------------Ballooning stage, where the players is actively in a jump/float

                if (startBallooning) //Setting starting gravity for jump
                {
                    startBallooning = false;
                    rbody.gravityScale = gravityStrength;
                }

                //Damage taken
                if (hurtDamage > 0)
                {
                    // In the air a hit plays the balloon pop, which itself plays only half the
                    // time, rather than a voice.
                    LvlSoundsManager.i.BalloonPop(); //!LVLSOUNDS

                    SetAnimatorsBool("isHurt", true);

                    centerFlash.Flash(Color.red);

                    // Example: a 3-health character hit by another player loses 1, and
                    // SetBalloons(2) shows balloonSprites[1]. At 0 or below the player switches to
                    // Dying and the rest of this branch is skipped.
                    health -= hurtDamage;
                    hurtDamage = 0;

                    if (health <= 0)
                    {
                        startDying = true;
                        currentState = PlayerStates.Dying;
                        break;
                    }

                    playerBC.SetBalloons((int)health);
                }





                // Landing is checked after damage, so a hit on the landing frame is still applied
                // in this state.
                isGrounded = groundCheckObject.CheckForGround();

                if (isGrounded) //State Transition to Grounded state ---------- set grounded bool
                {
                    SetAnimatorsBool("isHurt", false);
                    startGrounded = true;
                    currentState = PlayerStates.Grounded;
                    break;
                }

                //Flap or Fly keypress
                if (Input.GetKeyDown(flapKey)) //flap check
                {
                    // GetKeyDown fires only on the press frame, so each flap is one impulse not
                    // scaled by time. With flapModifier 1.25 it adds 3 × 1.25 = 3.75 upward, plus
                    // the same sideways if a direction is held.
                    LvlSoundsManager.i.PlayerFlapSound(currentCharacter);

                    SetAnimatorsBool("isHurt", false);


                    if (Input.GetKey(leftKey))
                    {
                        xVel -= flapXSpeed * flapModifier; //Flap modifier is to simulate 'high jump'
                    }
                    else if (Input.GetKey(rightKey))
                    {
                        xVel += flapXSpeed * flapModifier;
                    }
                    yVel += flyYSpeed * flapModifier;
                }
                else if (Input.GetKey(flyKey)) //Fly check
                {

                    //Fly modifier is to simulate lowering gravity while flying
                    if (Input.GetKey(leftKey))
                    {
                        // Holding fly accelerates only when no flap was pressed this frame, and
                        // the push is scaled by Time.deltaTime, so the rate is per second.
                        xVel -= flapXSpeed * flyModifier * Time.deltaTime * flyAccelMod;
                    }
                    else if (Input.GetKey(rightKey))
                    {
                        xVel += flapXSpeed * flyModifier * Time.deltaTime * flyAccelMod;
                    }
                    yVel += flyYSpeed * flapModifier * Time.deltaTime * flyAccelMod;
                }

                //Speed Caps
                if (Mathf.Abs(xVel) > maxFlapXSpeed * flapModifier)
                {
                    xVel = Mathf.Sign(xVel) * maxFlapXSpeed * flapModifier;
                }

                if (Mathf.Abs(yVel) > maxFlyYSpeed * flyModifier)
                {
                    // This cap applies to negative yVel too, so it also limits falling speed.
                    yVel = Mathf.Sign(yVel) * maxFlyYSpeed * flyModifier;
                }

                break;
            case PlayerStates.Grounded: //----------------------Grounded when player is on the grounded

                SetAnimatorsBool("isJumping", false);

                if (startGrounded)//Setting starting gravity and y velocity, incase of falling
                {
                    startGrounded = false;
                    rbody.gravityScale = gravityStrength;
                    // Landing discards leftover vertical speed once, on the first grounded frame.
                    yVel = 0;
                }

                //Damage taken
                if (hurtDamage > 0) {
                    // On the ground a hit plays the character's hurt voice instead of the pop.
                    LvlSoundsManager.i.PlayerHurt(currentCharacter); //!LVLSOUNDS
                    SetAnimatorsBool("isHurt", true);

                    centerFlash.Flash(Color.red);

                    Debug.Log(hurtDamage);

                    health -= hurtDamage;
                    hurtDamage = 0;
                    
                    if (health <= 0) {

                        startDying = true;
                        currentState = PlayerStates.Dying;
                        break;
                    }
                    
                    playerBC.SetBalloons((int)health);
                }


                isGrounded = groundCheckObject.CheckForGround();

                if (!isGrounded) //State Transition to Ballooning state ---------- set grounded bool
                {
                    startBallooning = true;
                    currentState = PlayerStates.Ballooning;
                    SetAnimatorsBool("isJumping", true);
                    // Leaving through break writes this frame's velocity back unchanged, and
                    // ballooning controls take over next frame.
                    break;
                }

                //Left and right walk checks
                if (Input.GetKey(leftKey))
                {
                    // Walking adds the full walkSpeed every frame, without Time.deltaTime, and
                    // relies on the cap. With modifier 1.5 the first frame gives 4.5 and the
                    // second 9, which equals the 6 × 1.5 cap.
                    xVel -= walkSpeed * walkModifier;
                    SetAnimatorsBool("isMoving", true);

                }
                else if (Input.GetKey(rightKey))
                {
                    xVel += walkSpeed * walkModifier;
                    SetAnimatorsBool("isMoving", true);
                }
                else
                {
                    xVel = 0; //Stop the player if they let go of the buttons
                    SetAnimatorsBool("isMoving", false);
                }

                //(Player jumps when starting on the ground)
                if (Input.GetKey(flapKey) || Input.GetKey(flyKey))
                {
                    // GetKey rather than GetKeyDown, so holding either key keeps setting the
                    // take-off speed until the ground check reports the player airborne.
                    yVel = flyYSpeed * flyModifier;
                }

                //Speed Caps
                if (Mathf.Abs(xVel) > maxWalkXSpeed * walkModifier)
                {
                    xVel = Mathf.Sign(xVel) * maxWalkXSpeed * walkModifier;
                }
                if (Mathf.Abs(yVel) > maxFlyYSpeed * flyModifier)
                {
                    yVel = Mathf.Sign(yVel) * maxFlyYSpeed * flyModifier;
                }
                break;
            case PlayerStates.Dying: //-----------------------------State where a player is defeated from health or falling in lava/water

                // Runs once per death: it plays the defeat voice, passes scoreOnDefeat for the
                // last player who hit this one, and sets isDead. After that this state reads no
                // input and writes the velocity back as read.
                if (startDying)
                {
                    LvlSoundsManager.i.PlayerDeathSound(currentCharacter); //!LVLSOUNDS
                    startDying = false;
                    //DEATH and ANIMATION IN ANATHER SCRIPT (HealthHandler)
                    Debug.Log("Player has died.");

                    if (playerLastHit != null)
                    {
                        GM.SM.AddScore(playerLastHit, scoreOnDefeat);
                    }

                    isDead = true;

                }

                break;
        }
        
        
        //SpriteTurn
        if (Input.GetKey(leftKey) && isFacingRight)
        {
            // Left wins when both keys are held, because the right branch also needs left to be
            // up. isFacingRight limits the flip loops to frames where facing changes, in every
            // state.
            isFacingRight = false;

            for (int i = 0; i < playerSpriteRenderers.Length; i++) {

                playerSpriteRenderers[i].flipX = true;
            }

        }
        else if (Input.GetKey(rightKey) && !isFacingRight && !Input.GetKey(leftKey))
        {
            isFacingRight = true;

            for (int i = 0; i < playerSpriteRenderers.Length; i++) {

                playerSpriteRenderers[i].flipX = false;
            }

        }

        //Set y and x velocitys
        rbody.velocity = new Vector2(xVel, yVel);
        XVelocity = xVel;

    }

    public void Respawn() {

        // rbody is still null if Respawn runs before Start.
        if (rbody == null)
        {
            rbody = GetComponent<Rigidbody2D>();
        }

        rbody.velocity = Vector2.zero;

        // Drops ground contacts recorded before the respawn so they cannot keep CheckForGround
        // true.
        groundCheckObject.EmptyGround();

        startGrounded = true;
        currentState = PlayerStates.Grounded;
        isGrounded = true;
        playerLastHit = null;

        SetCharacter(currentCharacter);

        playerBC.SetBalloons((int)health); //A bit bad, but don't know why this wont initially when setcharacter is first called in Start

    }

    /// <summary>
    /// Any value outside the four cases gets the PlayerOne bindings, and currentNumber is set to
    /// PlayerOne.
    /// </summary>
    public void SetPlayerNumber(PlayerNumber choice) {

        switch (choice) {
            case PlayerNumber.PlayerOne:
            default:
                flapKey = KeyCode.Period;
                flyKey = KeyCode.Slash;
                leftKey = KeyCode.LeftArrow;
                rightKey = KeyCode.RightArrow;

                currentNumber = PlayerNumber.PlayerOne;
                break;
            case PlayerNumber.PlayerTwo:
                flapKey = KeyCode.BackQuote;
                flyKey = KeyCode.Alpha1;
                leftKey = KeyCode.A;
                rightKey = KeyCode.D;

                currentNumber = PlayerNumber.PlayerTwo;
                break;

            case PlayerNumber.PlayerThree:
                flapKey = KeyCode.G;
                flyKey = KeyCode.H;
                leftKey = KeyCode.J;
                rightKey = KeyCode.L;

                currentNumber = PlayerNumber.PlayerThree;
                break;

            case PlayerNumber.PlayerFour:

                flapKey = KeyCode.Keypad1;
                flyKey = KeyCode.Keypad2;
                leftKey = KeyCode.Keypad4;
                rightKey = KeyCode.Keypad6;

                currentNumber = PlayerNumber.PlayerFour;
                break;


        }

    }

    /// <summary>
    /// Each case sets maxHealth and health together with the three multipliers, then sprite index
    /// and ProfNumber 0 to 3. The cases are health 2 at 1.25, health 1 at 1.5, health 3 at 1, and
    /// health 5 with walking 1 and flapping and flying 0.75.
    /// </summary>
    public void SetCharacter(PlayerCharacters choice) {

        //Updates health stats and sprite for player->Called during title screen select and in start()
        switch (choice) {
            case PlayerCharacters.Adcox:

                currentCharacter = PlayerCharacters.Adcox;

                maxHealth = 2;
                health = maxHealth;
                walkModifier = 1.25f;
                flapModifier = 1.25f;
                flyModifier = 1.25f;

                foreach (SpriteRenderer sr in playerSpriteRenderers) {

                    sr.sprite = profSprites[0];
                }

                SetAnimatorsInt("ProfNumber", 0);

                break;

            case PlayerCharacters.Dieterich:

                currentCharacter = PlayerCharacters.Dieterich;

                maxHealth = 1;
                health = maxHealth;

                walkModifier = 1.5f;
                flapModifier = 1.5f; 
                flyModifier = 1.5f;

                foreach (SpriteRenderer sr in playerSpriteRenderers) {

                    sr.sprite = profSprites[1];
                }

                SetAnimatorsInt("ProfNumber", 1);

                break;

            case PlayerCharacters.Piccione:

                currentCharacter = PlayerCharacters.Piccione;

                maxHealth = 3;
                health = maxHealth;

                walkModifier = 1f;
                flapModifier = 1f; 
                flyModifier = 1f;

                foreach (SpriteRenderer sr in playerSpriteRenderers) {

                    sr.sprite = profSprites[2];
                }
                
                SetAnimatorsInt("ProfNumber", 2);

                break;

            case PlayerCharacters.Hahn:
            // None and any other value become the fourth character, so this method never leaves
            // currentCharacter as None.
            default:
            
                currentCharacter = PlayerCharacters.Hahn;

                maxHealth = 5;
                health = maxHealth;

                walkModifier = 1f;
                flapModifier = .75f;
                flyModifier = .75f;

                foreach (SpriteRenderer sr in playerSpriteRenderers) {

                    sr.sprite = profSprites[3];
                }
                
                SetAnimatorsInt("ProfNumber", 3);

                break;

        }

        // Health 1 to 5 maps to balloonSprites[0] to [4], one balloon sprite per hit point.
        playerBC.SetBalloons((int)health);

    }



}
