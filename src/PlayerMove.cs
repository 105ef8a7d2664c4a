using UnityEngine;

/// <summary>
/// Physics-driven mover for one of four local players; myName picks both the key set and which
/// score slot balloons credit.
/// </summary>
public class playerMove : MonoBehaviour
{
    public GlobalScore globalScore;
    public float speed;     //speed of the character moving
    public float jump;      //jump distance
    private Rigidbody2D rb;     //rigidbody2d settings
    private bool facingRight = true;    //to look which direction character is facing
    public GameObject wallLeft, wallRight;      //checking if they're on a wall or not
    public bool touchPlat;      //also checking if they're on the platform, but has other uses

    public GameObject groundRayObject;

    public enum playerNames {one, two, three, four}         //different playernames
    public playerNames myName;      //uses the above set of enums as a variable for each player


    bool grounded = false, keyright, keyleft, keyjump1;
    int keyright_i, keyleft_i, move;
    Vector2 vel;
    float vel_x, vel_y;



    void Start()
    {
        rb = GetComponent<Rigidbody2D>();       //calling the rigidbody
    }
    /// <summary>
    /// Velocity terms are summed into vel_x and vel_y across frames and then applied with AddForce,
    /// so each value is a force per step rather than a speed.
    /// </summary>
    void FixedUpdate()
    {          
        // The ray has no length limit, so any collider below counts as a hit; grounded flips only
        // within 0.2 units. With no hit at all, grounded keeps its last value.
        RaycastHit2D hit = Physics2D.Raycast(groundRayObject.transform.position, -Vector2.up);
        Debug.DrawRay(groundRayObject.transform.position, -Vector2.up * hit.distance, Color.red);

        if(hit.collider != null)
        {
            if(hit.distance <= 0.2)        //this activates the expanded gravity
            {
                grounded = true;
            }
            else
            {
                grounded = false;
            }
        }


        // vel is overwritten below, so this read of rb.velocity has no effect on the force.
        vel = rb.velocity;

        if(!grounded){      //not grounded
            if(!keyjump1){      //gravity
                // Holding jump suspends this pull-down, so vel_y only grows while the key is held,
                // up to the clamp of 7.
                vel_y -= 2.1f;
            }
            if(keyjump1 && move !=0){       //able to move while in air
                vel_x = move * speed;
            }
        }
        else if(grounded){      //grounded
            if(!keyjump1){      //not jumping while grounded
                vel_y = 0;
            }
            if(move != 0){      //able to accelerate
                // Ground acceleration adds up frame after frame, so vel_x climbs by speed each
                // step until it reaches the clamp of 14.
                vel_x += move * speed;
            }
            else if(rb.velocity.x>0){       //decelerate
                // Any drift sets a fixed opposing push of 1, replacing the built-up value instead
                // of shrinking it.
                vel_x =-1;
            }
            else if(rb.velocity.x<0){       //accelerate
                vel_x = 1;
            }
            else{
                vel_x = 0;
            }
        }

        if(keyjump1){       //be able to jump
            vel_y += jump;
        }

        // Both clamps bound the stored terms, which also limits how much force a single step can
        // add.
        vel_x = Mathf.Clamp(vel_x, -14 , 14);       //velocity maximum
        vel_y = Mathf.Clamp(vel_y, -7 , 7);     //velocity maximum

        vel = new Vector2(vel_x, vel_y);        //new velocity
        rb.AddForce(vel);
        Debug.Log(vel_y);
    }
    int bool_to_int(bool var){
        if(var){
            return 1;
        }
        else{
            return 0;
            
        }

    }

    private void Update()
    {
        
        // The arena spans 12.5 units, so leaving past ±6.25 moves the player to the other edge.
        // The small upward nudge lifts it a little on each wrap.
        if(this.transform.position.x>6.25f){        // wrap around
            this.transform.position += new Vector3(-12.5f,.01f);
        } else if(this.transform.position.x<-6.25f){        //wrap aroun
            this.transform.position += new Vector3(12.5f,.01f);
        }

        switch(myName){     //for each player name, use the specific controls

            case playerNames.one:
                keyright = Input.GetKey(KeyCode.RightArrow);
                keyleft = Input.GetKey(KeyCode.LeftArrow);
                keyjump1 = Input.GetKey(KeyCode.Period);
                break;
                case playerNames.two:
                keyright = Input.GetKey(KeyCode.D);
                keyleft = Input.GetKey(KeyCode.A);
                keyjump1 = Input.GetKey(KeyCode.BackQuote);
                break;
                case playerNames.three:
                keyright = Input.GetKey(KeyCode.L);
                keyleft = Input.GetKey(KeyCode.J);
                keyjump1 = Input.GetKey(KeyCode.G);
                break;
                case playerNames.four:
                keyright = Input.GetKey(KeyCode.Keypad6);
                keyleft = Input.GetKey(KeyCode.Keypad4);
                keyjump1 = Input.GetKey(KeyCode.Keypad1);
                break;

        }



    keyleft_i = bool_to_int(keyleft);
    keyright_i = bool_to_int(keyright);
    // Holding both directions cancels out: move is -1, 0 or 1.
    move = -keyleft_i + keyright_i;


    // This writes to vel, which FixedUpdate rebuilds from rb.velocity before using it, so the
    // assignment has no lasting effect.
    if(!grounded && keyjump1 && move != 0){
        vel.x = move * speed;
    }
    }

    #region Collision       //checks if the character is touching something, mostly for the wrap around platform and the walls.
    private void OnCollisionEnter2D(Collision2D other)      //collision animation part
    {
        if (other.gameObject.CompareTag("ceiling"))     
        {
            // The x part of this force is the current x velocity, which adds a sideways push of
            // that size.
            rb.AddForce(new Vector2(rb.velocity.x,-125));       
        }
        if (other.gameObject.CompareTag("platLeft"))        //left collision
        {
            touchPlat = true;
            rb.AddForce(new Vector2(-125, rb.velocity.y));
        }
        if (other.gameObject.CompareTag("platRight"))       //right collision
        {
            rb.AddForce(new Vector2(125, rb.velocity.y));
            touchPlat = true;
        }
    }
    private void OnCollisionExit2D(Collision2D other)   //checking when the collision is off
    {
        if (other.gameObject.CompareTag("platLeft"))        //checking when the char is off the platformm.
        {
            touchPlat = false;
        }
        if (other.gameObject.CompareTag("platRight"))       //checking when the char is off the platformm.
        {
            touchPlat = false;
        }
    }
    #endregion

    #region Flip
    /// <summary>
    /// Nothing shown calls this. It reads the A and D keys directly, whatever myName is.
    /// </summary>
    void Flip()     //This is to flip the character around.
    {
        if (facingRight && Input.GetKey(KeyCode.A))     //This functions when the direction of the char is left, but they are facing right, therefore flip them to face left
        {
            Vector3 Scaler = gameObject.transform.localScale;       //to flip the character
            Vector3 pos = gameObject.transform.position;        //to also save the position of the character
            Scaler.x *= -1;
            gameObject.transform.localScale = Scaler;

            // Changing the scale does not move the transform, so writing the saved position back
            // leaves it unchanged.
            gameObject.transform.position = pos;
            facingRight = !facingRight;
        }
        else if (!facingRight && Input.GetKey(KeyCode.D))       //opposite of above
        {
            Vector3 Scaler = gameObject.transform.localScale;
            Vector3 pos = gameObject.transform.position;
            Scaler.x *= -1;
            gameObject.transform.localScale = Scaler;

            gameObject.transform.position = pos;
            facingRight = !facingRight;
        }
    }
    #endregion
    #region Balloons
    void OnTriggerEnter2D(Collider2D other)     //to checking the balloon trigger
    {
        // Each balloon awards 10 points to this player's slot and adds one to the shared
        // BonusLevelBloons counter.
        if (other.tag == "Balloon") //make sure it's the balloon, not anything else
        {
            switch (myName) //adding points to the score of the character
            {
                case playerNames.one:
                    globalScore.P1Score += 10;
                    break;
                case playerNames.two:
                    globalScore.P2Score += 10;
                    break;
                case playerNames.three:
                    globalScore.P3Score += 10;
                    break;
                case playerNames.four:
                    globalScore.P4Score += 10;
                    break;
                default:
                    break;
            }
            // Destroy takes effect after this frame, so a second overlapping player could also
            // score the same balloon in this frame.
            Destroy(other.gameObject);      //balloon destroyed
            BonusLevelBloons.balloonsPopped += 1;       //balloon added to balloons popped
        }
    }
    #endregion
}
