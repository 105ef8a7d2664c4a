/*
 * Reads from the CharacterSelectionUI singleton which of four players confirmed a character, and
 * each confirmed player's choice. It then spawns the chosen prefabs in a row at y -1.2, one for
 * each of the numberOfPlayers players.
 */
using UnityEngine;

public class CharacterInstatiate : MonoBehaviour
{
    /// <summary>
    /// Character prefabs, indexed by the choice values read in Start.
    /// </summary>
    public GameObject[] players = new GameObject[4];
    private int[] playerChoices = new int[4];
    /// <summary>
    /// Stays 0 for an unconfirmed player, so such a player spawns players[0] if numberOfPlayers
    /// still includes them.
    /// </summary>
    private int choice1;
    private int choice2;
    private int choice3;
    private int choice4;
    private bool[] playerConfirm = new bool[4];

    void Start()
    {
        playerConfirm[0] = CharacterSelectionUI.i.player1Chosen;
        playerConfirm[1] = CharacterSelectionUI.i.player2Chosen;
        playerConfirm[2] = CharacterSelectionUI.i.player3Chosen;
        playerConfirm[3] = CharacterSelectionUI.i.player4Chosen;

        // Copies each confirmed player's choice into its own field; slot i maps to choiceN with N
        // = i + 1.
        for (int i = 0; i < playerConfirm.Length; i++)
        {
            if (playerConfirm[i])
            {
                if (i == 0)
                {
                    choice1 = CharacterSelectionUI.i.currentChoice1;
                }
                else if (i == 1) 
                {

                    choice2 = CharacterSelectionUI.i.currentChoice2; 
                }
                else if (i == 2)
                {

                    choice3 = CharacterSelectionUI.i.currentChoice3;
                }
                else if (i == 3)
                {

                    choice4 = CharacterSelectionUI.i.currentChoice4;
                }
            }
        }
        
    // Players fill the positions left to right at x -4, -1.5, 1.5 and 4; any count outside 1 to 4
    // spawns nothing.
    switch (CharacterSelectionUI.numberOfPlayers)
        {
            case 1:
                  // Every spawn takes this object's rotation.
                  Instantiate(players[choice1], new Vector2(-4, -1.2f), this.transform.rotation);
                break;

            case 2:
                Instantiate(players[choice1], new Vector2(-4, -1.2f), this.transform.rotation);
                Instantiate(players[choice2], new Vector2(-1.5f, -1.2f), this.transform.rotation);
                break;

            case 3:
                Instantiate(players[choice1], new Vector2(-4, -1.2f), this.transform.rotation);
                Instantiate(players[choice2], new Vector2(-1.5f, -1.2f), this.transform.rotation);
                Instantiate(players[choice3], new Vector2(1.5f, -1.2f), this.transform.rotation);
                break;

            case 4:
                Instantiate(players[choice1], new Vector2(-4, -1.2f), this.transform.rotation);
                Instantiate(players[choice2], new Vector2(-1.5f, -1.2f), this.transform.rotation);
                Instantiate(players[choice3], new Vector2(1.5f, -1.2f), this.transform.rotation);
                Instantiate(players[choice4], new Vector2(4, -1.2f), this.transform.rotation);
                break;
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
