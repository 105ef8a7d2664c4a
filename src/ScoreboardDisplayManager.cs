using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The on-screen scoreboard: one Text per player slot, showing that player's score and lives.
/// </summary>
public class ScoreboardDisplayManager : MonoBehaviour
{
    public Text[] playerTexts = new Text[4];

    private GameManager GM;

    public void UpdateScores(){
        if (GM == null){
            GM = FindFirstObjectByType<GameManager>();
        }
        int[] scores = { GM.SM.scoreOne, GM.SM.scoreTwo, GM.SM.scoreThree, GM.SM.scoreFour };

        SingleplayerManager SPM = FindFirstObjectByType<SingleplayerManager>();
        MultiplayerManager MPM = FindFirstObjectByType<MultiplayerManager>();
        PlayerController[] players = new PlayerController[0];
        if (SPM != null){
            players = new PlayerController[] { SPM.player };
        }
        else if (MPM != null){
            players = new PlayerController[MPM.playerCount];
            System.Array.Copy(MPM.playerList, players, MPM.playerCount);
        }

        // Each player shows in the slot of its own number, as its score is kept; empty slots are blank.
        string[] lines = { " ", " ", " ", " " };
        foreach (PlayerController player in players){
            int slot = (int)player.currentNumber;
            lines[slot] = "P" + (slot + 1) + ": " + scores[slot] + "  Lives: " + player.currentLives;
        }
        for (int i = 0; i < playerTexts.Length; i++){
            playerTexts[i].text = lines[i];
        }
    }
}
