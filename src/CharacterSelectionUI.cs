/*
 * Runs a character select screen for up to four players who share one keyboard. Player one is
 * active from the start, and players two to four join by pressing their confirm key, which raises
 * the player counts and starts their cooldown. Each frame, Update clamps the choices and counts
 * the cooldown timers down. It then reads each player's keys to move their cursor, redraw its
 * arrow through the matching UpdateList method, or claim a character in playersTaken. When every
 * joined player has claimed one, numberOfPlayersLeft reaches zero and a chosen player's branch
 * loads the TestCharacters scene.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class CharacterSelectionUI : MonoBehaviour
{

    /// <summary>
    /// Only the length of menuUIList is used here: its count minus one is the upper bound each
    /// choice is clamped to in Update.
    /// </summary>
    [SerializeField]
    private List<Text> menuUIList;

    /// <summary>
    /// Index of the character each player's cursor is on, from 0 to 3; the same index picks the
    /// arrow to show and the slot in playersTaken.
    /// </summary>
    public int currentChoice1 = 0, currentChoice2 = 0, currentChoice3 = 0, currentChoice4 = 0;
    /// <summary>
    /// Static, so it lives on the class rather than this object and can be read as
    /// CharacterSelectionUI.numberOfPlayers; it starts at 1 for player one and gains one each time
    /// another player joins.
    /// </summary>
    public static int numberOfPlayers = 1;
    /// <summary>
    /// Players who have joined but not yet claimed a character: each join adds one, each successful
    /// claim subtracts one, and reaching 0 is what lets the scene load.
    /// </summary>
    int numberOfPlayersLeft = 1;
    /// <summary>
    /// Set when players two to four join; until then their UpdateList method hides all four of
    /// their arrows.
    /// </summary>
    private bool iconActive2 = false, iconActive3 = false, iconActive4 = false;
    /// <summary>
    /// One slot per character index, where 0 means free. A claim only succeeds on a 0 slot and then
    /// sets it to 1, so a second player confirming the same character is ignored.
    /// </summary>
    int[] playersTaken = new int[4];

    /// <summary>
    /// Arrow images for player one, indexed by choice; each UpdateList method reads indices 0 to 3,
    /// so every arrow list needs at least four entries.
    /// </summary>
    [SerializeField]
    private List<Image> arrowList1;
    [SerializeField]
    private List<Image> arrowList2;
    [SerializeField]
    private List<Image> arrowList3;
    [SerializeField]
    private List<Image> arrowList4;

    /// <summary>
    /// Gate cursor moves and claims for players two to four; they become true only in the join
    /// branch.
    /// </summary>
    private bool player2Active, player3Active, player4Active;
    /// <summary>
    /// Each flag turns true when that player's claim succeeds; after that their keys stop moving
    /// the cursor and their branch waits for numberOfPlayersLeft to hit 0.
    /// </summary>
    public bool player1Chosen, player2Chosen, player3Chosen, player4Chosen; //other scripts depend on this so don't change name unless you change other scripts as well.

    /// <summary>
    /// Set to the most recent instance in Awake.
    /// </summary>
    public static CharacterSelectionUI i { get; private set; }

    /// <summary>
    /// Per-player input cooldown in seconds. A value of -1 marks a player who has not joined,
    /// because UpdateTimer leaves values at or below 0 untouched. Player one starts at 0.2, so it
    /// is joined from the first frame but ignores keys for 0.2 seconds.
    /// </summary>
    float selectionTimer1 = 0.2f, selectionTimer2 = -1f, selectionTimer3 = -1f, selectionTimer4 = -1f;

    public enum playerNames {one, two, three, four}         //different playernames
    public playerNames myName;      //uses the above set of enums as a variable for each player

    void Awake()

    {
        // Points i at this instance, then locks and hides the mouse cursor; input on this screen
        // comes from keys only.
        i = this;
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
    }

    void Start()
    {
        // Draws the first arrow for player one and hides the arrows of players two to four, whose
        // iconActive flags are still false.
        UpdateList1();
        UpdateList2();
        UpdateList3();
        UpdateList4();

    }


    // Update is called once per frame
    void Update()
    {
        // Keeps each choice a valid index into menuUIList before any key handling this frame.
        currentChoice1 = Mathf.Clamp(currentChoice1, 0, menuUIList.Count - 1);
        currentChoice2 = Mathf.Clamp(currentChoice2, 0, menuUIList.Count - 1);
        currentChoice3 = Mathf.Clamp(currentChoice3, 0, menuUIList.Count - 1);
        currentChoice4 = Mathf.Clamp(currentChoice4, 0, menuUIList.Count - 1);

        // Timers are counted down before the checks below, so a timer that reaches 0 this frame
        // already accepts input this frame.
        UpdateTimer1();
        UpdateTimer2();
        UpdateTimer3();
        UpdateTimer4();

        // Input is read only when the cooldown has run out to exactly 0; UpdateTimer clamps at 0,
        // so the exact comparison holds.
        if(selectionTimer1 == 0)
        {
            if (player1Chosen == false)
            {
                if (Input.GetKey(KeyCode.RightArrow))
                {
                    // Moving right from 3 wraps to 0, and left from 0 wraps to 3. Each move
                    // redraws the arrow and restarts the 0.2 second cooldown, so holding a key
                    // steps about five times per second.
                    if (currentChoice1 == 3)
                    {
                        currentChoice1 = 0;
                    }
                    else
                    {
                        currentChoice1++;
                    }
                    UpdateList1();
                    selectionTimer1 = 0.2f;
                }
                else if (Input.GetKey(KeyCode.LeftArrow))
                {
                    if (currentChoice1 == 0)
                    {
                        currentChoice1 = 3;
                    }
                    else
                    {
                        currentChoice1--;
                    }
                    UpdateList1();
                    selectionTimer1 = 0.2f;
                }
                else if (Input.GetKey(KeyCode.Period))
                {
                    // A claim does not reset the cooldown, so this player's timer stays at 0 and
                    // the branch below is checked from the next frame on. Example with one player:
                    // numberOfPlayersLeft goes from 1 to 0 here, and on the next frame the scene
                    // loads.
                    if (playersTaken[currentChoice1] == 0)
                    {
                        playersTaken[currentChoice1] += 1;
                        Debug.Log("Player1 chose " + currentChoice1);
                        numberOfPlayersLeft -= 1;
                        player1Chosen = true;
                    }
                }

            }
            else if (player1Chosen == true && numberOfPlayersLeft == 0)
            {
                Debug.Log("Player1 chose " + currentChoice1);
                SceneManager.LoadScene("TestCharacters", LoadSceneMode.Single);
            }
        }
            
        // Players two to four follow the same pattern with their own keys: D, A and BackQuote; L,
        // J and G; Keypad6, Keypad4 and Keypad1.
        if (selectionTimer2 == 0)
        {
            if (player2Chosen == false && player2Active == true)
            {
                if (Input.GetKey(KeyCode.D))
                {
                    if (currentChoice2 == 3)
                    {
                        currentChoice2 = 0;
                    }
                    else
                    {
                        currentChoice2++;
                    }
                    UpdateList2();
                    selectionTimer2 = 0.2f;
                }
                else if (Input.GetKey(KeyCode.A))
                {
                    if (currentChoice2 == 0)
                    {
                        currentChoice2 = 3;
                    }
                    else
                    {
                        currentChoice2--;
                    }
                    UpdateList2();
                    selectionTimer2 = 0.2f;
                }
                else if (Input.GetKey(KeyCode.BackQuote))
                {
                    if (playersTaken[currentChoice2] == 0)
                    {
                        playersTaken[currentChoice2] += 1;
                        Debug.Log("Player2 chose " + currentChoice2);
                        numberOfPlayersLeft -= 1;
                        player2Chosen = true;
                    }
                }

            }
            else if (player2Chosen == true && numberOfPlayersLeft == 0)
            {
                SceneManager.LoadScene("TestCharacters", LoadSceneMode.Single);
            }
        }
        else if (selectionTimer2 == -1)
        {
            if (Input.GetKey(KeyCode.BackQuote))
            {
                iconActive2 = true;
                selectionTimer2 = 0.2f;
                numberOfPlayers += 1;
                numberOfPlayersLeft += 1;
                player2Active = true;
                Debug.Log("Player 2 Joined the Game!");
                UpdateList2();
            }
        }

        if (selectionTimer3 == 0)
        {
            if (player3Chosen == false && player3Active == true)
            {
                if (Input.GetKey(KeyCode.L))
                {
                    if (currentChoice3 == 3)
                    {
                        currentChoice3 = 0;
                    }
                    else
                    {
                        currentChoice3++;
                    }
                    UpdateList3();
                    selectionTimer3 = 0.2f;
                }
                else if (Input.GetKey(KeyCode.J))
                {
                    if (currentChoice3 == 0)
                    {
                        currentChoice3 = 3;
                    }
                    else
                    {
                        currentChoice3--;
                    }
                    UpdateList3();
                    selectionTimer3 = 0.2f;
                }
                else if (Input.GetKey(KeyCode.G))
                {
                    if (playersTaken[currentChoice3] == 0)
                    {
                        playersTaken[currentChoice3] += 1;
                        Debug.Log("Player3 chose " + currentChoice3);
                        numberOfPlayersLeft -= 1;
                        player3Chosen = true;
                    }
                }

            }
            else if (player3Chosen == true && numberOfPlayersLeft == 0)
            {
                SceneManager.LoadScene("TestCharacters", LoadSceneMode.Single);
            }
        }
        else if (selectionTimer3 == -1)
        {
            if (Input.GetKey(KeyCode.G))
            {
                iconActive3 = true;
                selectionTimer3 = 0.2f;
                numberOfPlayers += 1;
                numberOfPlayersLeft += 1;
                player3Active = true;
                Debug.Log("Player 3 Joined the Game!");
                UpdateList3();
            }
        }

        if (selectionTimer4 == 0)
        {
            if (player4Chosen == false && player4Active == true)
            {
                if (Input.GetKey(KeyCode.Keypad6))
                {
                    if (currentChoice4 == 3)
                    {
                        currentChoice4 = 0;
                    }
                    else
                    {
                        currentChoice4++;
                    }
                    UpdateList4();
                    selectionTimer4 = 0.2f;
                }
                else if (Input.GetKey(KeyCode.Keypad4))
                {
                    if (currentChoice4 == 0)
                    {
                        currentChoice4 = 3;
                    }
                    else
                    {
                        currentChoice4--;
                    }
                    UpdateList4();
                    selectionTimer4 = 0.2f;
                }
                else if (Input.GetKey(KeyCode.Keypad1))
                {
                    if (playersTaken[currentChoice4] == 0)
                    {
                        playersTaken[currentChoice4] += 1;
                        Debug.Log("Player4 chose " + currentChoice4);
                        numberOfPlayersLeft -= 1;
                        player4Chosen = true;
                    }
                }
            }
            else if (player4Chosen == true && numberOfPlayersLeft == 0)
            {
                SceneManager.LoadScene("TestCharacters", LoadSceneMode.Single);
            }
        }
        else if (selectionTimer4 == -1)
        {
            if (Input.GetKey(KeyCode.Keypad1))
            {
                iconActive4 = true;
                selectionTimer4 = 0.2f;
                numberOfPlayers += 1;
                numberOfPlayersLeft += 1;
                player4Active = true;
                Debug.Log("Player 4 Joined the Game!");
                UpdateList4();
            }
        }
    }

    /// <summary>
    /// Shows only the arrow at currentChoice1 and hides the other three; a choice outside 0 to 3
    /// falls to default and shows arrow 0.
    /// </summary>
    void UpdateList1()
    {
        switch (currentChoice1)
        {
            case 0:
                arrowList1[0].gameObject.SetActive(true);
                arrowList1[1].gameObject.SetActive(false);
                arrowList1[2].gameObject.SetActive(false);
                arrowList1[3].gameObject.SetActive(false);
                break;
            case 1:
                arrowList1[1].gameObject.SetActive(true);
                arrowList1[0].gameObject.SetActive(false);
                arrowList1[2].gameObject.SetActive(false);
                arrowList1[3].gameObject.SetActive(false);
                break;
            case 2:
                arrowList1[2].gameObject.SetActive(true);
                arrowList1[1].gameObject.SetActive(false);
                arrowList1[3].gameObject.SetActive(false);
                arrowList1[0].gameObject.SetActive(false);
                break;
            case 3:
                arrowList1[3].gameObject.SetActive(true);
                arrowList1[1].gameObject.SetActive(false);
                arrowList1[2].gameObject.SetActive(false);
                arrowList1[0].gameObject.SetActive(false);
                break;
            default:
                arrowList1[0].gameObject.SetActive(true);
                arrowList1[1].gameObject.SetActive(false);
                arrowList1[2].gameObject.SetActive(false);
                arrowList1[3].gameObject.SetActive(false);
                break;
        }
    }

    /// <summary>
    /// Works like UpdateList1 for player two, but while iconActive2 is false every arrow is hidden,
    /// which is how an unjoined player shows nothing.
    /// </summary>
    void UpdateList2()
    {
        if (iconActive2 == true)
        {
            switch (currentChoice2)
            {
                case 0:
                    arrowList2[0].gameObject.SetActive(true);
                    arrowList2[1].gameObject.SetActive(false);
                    arrowList2[2].gameObject.SetActive(false);
                    arrowList2[3].gameObject.SetActive(false);
                    break;
                case 1: 
                    arrowList2[1].gameObject.SetActive(true);
                    arrowList2[0].gameObject.SetActive(false);
                    arrowList2[2].gameObject.SetActive(false);
                    arrowList2[3].gameObject.SetActive(false);
                    break;
                case 2:
                    arrowList2[2].gameObject.SetActive(true);
                    arrowList2[1].gameObject.SetActive(false);
                    arrowList2[3].gameObject.SetActive(false);
                    arrowList2[0].gameObject.SetActive(false);
                    break;
                case 3:
                    arrowList2[3].gameObject.SetActive(true);
                    arrowList2[1].gameObject.SetActive(false);
                    arrowList2[2].gameObject.SetActive(false);
                    arrowList2[0].gameObject.SetActive(false);
                    break;
                default:
                    arrowList2[0].gameObject.SetActive(true);
                    arrowList2[1].gameObject.SetActive(false);
                    arrowList2[2].gameObject.SetActive(false);
                    arrowList2[3].gameObject.SetActive(false);
                    break;
            }
        } 
        else
        {
            arrowList2[0].gameObject.SetActive(false);
            arrowList2[1].gameObject.SetActive(false);
            arrowList2[2].gameObject.SetActive(false);
            arrowList2[3].gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Player three's version of UpdateList2, gated on iconActive3.
    /// </summary>
    void UpdateList3()
    {
        if (iconActive3 == true)
        {
            switch (currentChoice3)
            {
                case 0:
                    arrowList3[0].gameObject.SetActive(true);
                    arrowList3[1].gameObject.SetActive(false);
                    arrowList3[2].gameObject.SetActive(false);
                    arrowList3[3].gameObject.SetActive(false);
                    break;
                case 1:
                    arrowList3[1].gameObject.SetActive(true);
                    arrowList3[0].gameObject.SetActive(false);
                    arrowList3[2].gameObject.SetActive(false);
                    arrowList3[3].gameObject.SetActive(false);
                    break;
                case 2:
                    arrowList3[2].gameObject.SetActive(true);
                    arrowList3[1].gameObject.SetActive(false);
                    arrowList3[3].gameObject.SetActive(false);
                    arrowList3[0].gameObject.SetActive(false);
                    break;
                case 3:
                    arrowList3[3].gameObject.SetActive(true);
                    arrowList3[1].gameObject.SetActive(false);
                    arrowList3[2].gameObject.SetActive(false);
                    arrowList3[0].gameObject.SetActive(false);
                    break;
                default:
                    arrowList3[0].gameObject.SetActive(true);
                    arrowList3[1].gameObject.SetActive(false);
                    arrowList3[2].gameObject.SetActive(false);
                    arrowList3[3].gameObject.SetActive(false);
                    break;
            }
        }
        else
        {
            arrowList3[0].gameObject.SetActive(false);
            arrowList3[1].gameObject.SetActive(false);
            arrowList3[2].gameObject.SetActive(false);
            arrowList3[3].gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Player four's version of UpdateList2, gated on iconActive4.
    /// </summary>
    void UpdateList4()
    {
        if (iconActive4 == true)
        {
            switch (currentChoice4)
            {
                case 0:
                    arrowList4[0].gameObject.SetActive(true);
                    arrowList4[1].gameObject.SetActive(false);
                    arrowList4[2].gameObject.SetActive(false);
                    arrowList4[3].gameObject.SetActive(false);
                    break;
                case 1:
                    arrowList4[1].gameObject.SetActive(true);
                    arrowList4[0].gameObject.SetActive(false);
                    arrowList4[2].gameObject.SetActive(false);
                    arrowList4[3].gameObject.SetActive(false);
                    break;
                case 2:
                    arrowList4[2].gameObject.SetActive(true);
                    arrowList4[1].gameObject.SetActive(false);
                    arrowList4[3].gameObject.SetActive(false);
                    arrowList4[0].gameObject.SetActive(false);
                    break;
                case 3:
                    arrowList4[3].gameObject.SetActive(true);
                    arrowList4[1].gameObject.SetActive(false);
                    arrowList4[2].gameObject.SetActive(false);
                    arrowList4[0].gameObject.SetActive(false);
                    break;
                default:
                    arrowList4[0].gameObject.SetActive(true);
                    arrowList4[1].gameObject.SetActive(false);
                    arrowList4[2].gameObject.SetActive(false);
                    arrowList4[3].gameObject.SetActive(false);
                    break;

            }
        }
        else
        {
            arrowList4[0].gameObject.SetActive(false);
            arrowList4[1].gameObject.SetActive(false);
            arrowList4[2].gameObject.SetActive(false);
            arrowList4[3].gameObject.SetActive(false);
        }
    }


    /// <summary>
    /// Counts a positive timer down by the frame time and stops at 0; the old value is Clamp's
    /// upper bound, so only the low end is capped. Example: 0.2 at 60 frames per second takes about
    /// 12 frames. A timer of -1 is not positive and stays -1 until the join branch replaces it.
    /// </summary>
    void UpdateTimer1()
    {
        if(selectionTimer1 > 0)
        {
            selectionTimer1 = Mathf.Clamp(selectionTimer1 - Time.deltaTime, 0, selectionTimer1);
        }
    }

    /// <summary>
    /// UpdateTimer2 to UpdateTimer4 repeat UpdateTimer1 for the other players' timers.
    /// </summary>
    void UpdateTimer2()
    {
        if (selectionTimer2 > 0)
        {
            selectionTimer2 = Mathf.Clamp(selectionTimer2 - Time.deltaTime, 0, selectionTimer2);
        }
    }

    void UpdateTimer3()
    {
        if (selectionTimer3 > 0)
        {
            selectionTimer3 = Mathf.Clamp(selectionTimer3 - Time.deltaTime, 0, selectionTimer3);
        }
    }

    void UpdateTimer4()
    {
        if (selectionTimer4 > 0)
        {
            selectionTimer4 = Mathf.Clamp(selectionTimer4 - Time.deltaTime, 0, selectionTimer4);
        }
    }
}
