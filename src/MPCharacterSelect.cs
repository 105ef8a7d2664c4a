/*
 * Drives a four-slot local character select. Each slot's PlayerChoiceControl reads its own keys to
 * join, move a cursor over four character cards, lock in a card or back out, and calls back here
 * to recheck readiness and whether a card is taken. When every joined slot has locked in, a
 * countdown coroutine runs; losing readiness stops it. After the countdown, joined slots are
 * packed in slot order into MultiplayerManager.playerList with their player number and character,
 * the player count is stored and the manager advances to the first level, unloading this scene.
 * Escape restarts the game through GameManager.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MPCharacterSelect : MonoBehaviour
{
    private GameManager GM;
    private MultiplayerManager MPM;

    public Text countdownText;
    public GameObject[] characterCards = new GameObject[4];
    public GameObject[] choiceBoxes = new GameObject[4];
    public GameObject[] cursorArray = new GameObject[4];
    /// <summary>
    /// One controller per slot 0..3, built in Start; slot i uses cursorArray[i] and its own key
    /// set.
    /// </summary>
    private PlayerChoiceControl[] choiceControllers = new PlayerChoiceControl[4];
    /// <summary>
    /// Seconds shown, one per second, before the game starts.
    /// </summary>
    public int readyCountdownTimeInt = 5;

    /// <summary>
    /// True while no countdown is running; it stops the coroutine from being started again every
    /// frame while ready.
    /// </summary>
    private bool startCountdown = true;
    private bool isReady = false;
    /// <summary>
    /// Set only when ReadyCountdown finishes; it switches Update from handling input to handing the
    /// choices over.
    /// </summary>
    private bool startGame = false;


    [SerializeField] public AudioSource hoverSound;
    [SerializeField] public AudioSource backSound;
    [SerializeField] public AudioSource selectSound;

    // Start is called before the first frame update
    void Start()
    {
        // Both managers are looked up once: Update needs GM for Escape and MPM for the handover.
        GM = FindFirstObjectByType<GameManager>();
        MPM = FindFirstObjectByType<MultiplayerManager>();

        for (int i = 0; i < 4; i++)
        {
            choiceControllers[i] = new PlayerChoiceControl(i, this);
            
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            backSound.Play();
            Debug.Log("Loading Game");
            GM.RestartGame();
        }

        if (startGame)
        {
            // Index into playerList of the last joined slot seen; it starts at -1 so the first
            // joined slot writes entry 0. If only slots 1 and 3 joined, playerList[0] gets
            // PlayerTwo, playerList[1] gets PlayerFour, and playerCount ends at 1.
            int playerCount = -1;
            for (int i = 0; i < 4; i++)
            {
                if (choiceControllers[i].isPlaying)
                {
                    playerCount++;
                    switch (i)
                    {
                        case 0:
                            MPM.playerList[playerCount].SetPlayerNumber(PlayerController.PlayerNumber.PlayerOne);
                            break;
                        case 1:
                            MPM.playerList[playerCount].SetPlayerNumber(PlayerController.PlayerNumber.PlayerTwo);
                            break;
                        case 2:
                            MPM.playerList[playerCount].SetPlayerNumber(PlayerController.PlayerNumber.PlayerThree);
                            break;
                        case 3:
                            MPM.playerList[playerCount].SetPlayerNumber(PlayerController.PlayerNumber.PlayerFour);
                            break;
                    }

                    // Card index 0..3 maps to a character in this order, whatever the slot number.
                    switch(choiceControllers[i].choiceIndex)
                    {
                        case 0:
                            MPM.playerList[playerCount].SetCharacter(PlayerController.PlayerCharacters.Mellavio);
                            break;
                        case 1:
                            MPM.playerList[playerCount].SetCharacter(PlayerController.PlayerCharacters.Pelvemex);
                            break;
                        case 2:
                            MPM.playerList[playerCount].SetCharacter(PlayerController.PlayerCharacters.Renviren);
                            break;
                        case 3:
                            MPM.playerList[playerCount].SetCharacter(PlayerController.PlayerCharacters.Alvedor);
                            break;
                    }
                }
            }
            // Converts the last written index back into a count, 2 in the example above.
            MPM.playerCount = playerCount + 1;
            // Passing this scene's name makes the manager unload it while loading the first level.
            MPM.NextLevel("MultiplayerCharacterSelect");
        }
        else
        {
            for (int i = 0; i < 4; i++)
            {
                // Slots are polled in order 0..3 each frame, and any of them may change isReady
                // through CheckIfReady.
                choiceControllers[i].ChoiceUpdate();
            }
            if (isReady)
            {
                if(startCountdown)
                {
                    startCountdown = false;
                    StartCoroutine("ReadyCountdown");
                }
            }
            else if (!startCountdown)
            {
                // Readiness was lost mid-countdown, for example because a slot backed out. The
                // coroutine is stopped and the text hidden, and a later ready state starts again
                // from the full count.
                startCountdown = true;
                // Stopping by name works because the coroutine was started by name.
                StopCoroutine("ReadyCountdown");
                countdownText.enabled = false;
            }
        }
    }

    /// <summary>
    /// Ready means at least one slot has joined and every joined slot has locked in; slots that
    /// have not joined are ignored. The check returns at the first joined slot that has no choice.
    /// </summary>
    public void CheckIfReady()
    {
        bool anyPlaying = false;
        for(int i = 0; i < 4; i++)
        {
            if(choiceControllers[i].isPlaying)
            {
                anyPlaying = true;
                if (!choiceControllers[i].hasChosen)
                {
                    isReady = false;
                    return;
                }
            }
        }
        if(anyPlaying)
        {
            isReady = true;
        }
        else
        {
            isReady = false;
        }
    }

    /// <summary>
    /// Reports whether no locked-in slot holds card indexCheck. A slot asking about its own pick
    /// has not locked in yet, so its own index never blocks it.
    /// </summary>
    public bool CheckValidChoice(int indexCheck)
    {
        
        for(int i = 0; i < 4; i++)
        {
            if(choiceControllers[i].hasChosen)
            {
                if(indexCheck == choiceControllers[i].choiceIndex)
                {
                    return false;
                }
            } 
        }
        return true;
    }

    IEnumerator ReadyCountdown()
    {
        countdownText.enabled = true;
        // With the default of 5 the text reads 5, 4, 3, 2, 1, each held for one second; a count of
        // 0 or less starts the game at once.
        for (int i = readyCountdownTimeInt; i > 0; i--)
        {
            countdownText.text = "Starting in " + i.ToString() + "...";
            yield return new WaitForSeconds(1f);
        }
        startGame = true;
    }

}

/// <summary>
/// Input and selection state for one slot: a plain class owned by MPCharacterSelect, which calls
/// ChoiceUpdate on it each frame and which it calls back for sounds, cards, cursors and checks.
/// </summary>
internal class PlayerChoiceControl
{
    private KeyCode buttonOne;
    private KeyCode buttonTwo;
    private KeyCode buttonLeft;
    private KeyCode buttonRight;
    private MPCharacterSelect MPCS;
    private GameObject cursor;
    /// <summary>
    /// The card the cursor is on, 0..3; it starts equal to the slot number and is kept when a slot
    /// leaves and rejoins.
    /// </summary>
    public int choiceIndex;
    private Color playerColor;


    /// <summary>
    /// hasChosen implies isPlaying, because a slot can leave only after it has un-chosen.
    /// </summary>
    public bool isPlaying = false;
    public bool hasChosen = false;
    /// <summary>
    /// While true, the left and right keys are ignored; it is true before joining and after locking
    /// in.
    /// </summary>
    private bool isFrozen = true;

    public PlayerChoiceControl(int playerControlNumber, MPCharacterSelect MPCSInput)
    {
        MPCS = MPCSInput;
        cursor = MPCS.cursorArray[playerControlNumber];
        choiceIndex = playerControlNumber;
        switch (playerControlNumber)
        {
            case 0:
                buttonOne = KeyCode.Period;
                buttonTwo = KeyCode.Slash;
                buttonLeft = KeyCode.LeftArrow;
                buttonRight = KeyCode.RightArrow;
                // Tint applied to a card's nameplate when this slot locks it in.
                playerColor = new Color32(30, 98, 56, 255);
                break;
            case 1:
                buttonOne = KeyCode.BackQuote;
                buttonTwo = KeyCode.Alpha1;
                buttonLeft = KeyCode.A;
                buttonRight = KeyCode.D;
                playerColor = new Color32(226, 168, 43, 255);
                break;
            case 2:
                buttonOne = KeyCode.G;
                buttonTwo = KeyCode.H;
                buttonLeft = KeyCode.J;
                buttonRight = KeyCode.L;
                playerColor = new Color32(0, 144, 158, 255);
                break;
            case 3:
                buttonOne = KeyCode.Keypad1;
                buttonTwo = KeyCode.Keypad2;
                buttonLeft = KeyCode.Keypad4;
                buttonRight = KeyCode.Keypad6;
                playerColor = new Color32(172, 29, 55, 255);
                break;
        }
    }
    /// <summary>
    /// buttonOne joins, then on a later press locks in the current card if no other slot holds it.
    /// buttonTwo first undoes a lock-in, then on a later press leaves. Only one of the two keys is
    /// handled per frame.
    /// </summary>
    public void ChoiceUpdate()
    {
        if (Input.GetKeyDown(buttonOne))
        {
            MPCS.selectSound.Play();
            if (!isPlaying)
            {
                isPlaying = true;
                isFrozen = false;
                cursor.SetActive(true);
                MPCS.CheckIfReady();
            }
            else if (!hasChosen && MPCS.CheckValidChoice(choiceIndex))
            {
                // Plays only on a successful lock-in; a press on a card another slot holds does
                // nothing.
                LvlSoundsManager.i.SelectionSound(choiceIndex);

                hasChosen = true;
                isFrozen = true;
                cursor.SetActive(false);
                // Card visuals are found by child name: the Nameplate is tinted, ColorCard shown
                // and BWCard hidden; undoing reverses all three.
                MPCS.characterCards[choiceIndex].transform.Find("Nameplate").GetComponent<Image>().color = playerColor;
                MPCS.characterCards[choiceIndex].transform.Find("ColorCard").gameObject.SetActive(true);
                MPCS.characterCards[choiceIndex].transform.Find("BWCard").gameObject.SetActive(false);
                MPCS.CheckIfReady();
            }
        }
        else if (Input.GetKeyDown(buttonTwo))
        {
            MPCS.backSound.Play();
            if (hasChosen)
            {
                hasChosen = false;
                // Readiness is rechecked right after un-choosing, so a running countdown stops on
                // the next Update.
                MPCS.CheckIfReady();
                isFrozen = false;
                cursor.SetActive(true);
                MPCS.characterCards[choiceIndex].transform.Find("Nameplate").GetComponent<Image>().color = Color.white;
                MPCS.characterCards[choiceIndex].transform.Find("ColorCard").gameObject.SetActive(false);
                MPCS.characterCards[choiceIndex].transform.Find("BWCard").gameObject.SetActive(true);
            }
            else if (isPlaying)
            {
                isPlaying = false;
                isFrozen = true;
                cursor.SetActive(false);
                MPCS.CheckIfReady();
            }
        }
        // Arrow keys are read after the confirm and back keys, so a lock-in freezes the cursor
        // before an arrow press in the same frame is seen.
        if (!isFrozen)
        {
            if (Input.GetKeyDown(buttonLeft))
            {
                MPCS.hoverSound.Play();
                choiceIndex--;
                // Wraps around: left from 0 goes to 3, and right from 3 goes to 0.
                if (choiceIndex < 0)
                {
                    choiceIndex = 3;
                }
                // Reparenting places the cursor under the choice box of the new card.
                cursor.transform.SetParent(MPCS.choiceBoxes[choiceIndex].transform);
            }
            else if (Input.GetKeyDown(buttonRight))
            {
                MPCS.hoverSound.Play();
                choiceIndex++;
                if (choiceIndex > 3)
                {
                    choiceIndex = 0;
                }
                cursor.transform.SetParent(MPCS.choiceBoxes[choiceIndex].transform);
            }
        } 
    }
}
