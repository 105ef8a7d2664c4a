/*
 * Marks a spawn point for one player number. On Awake it registers itself in
 * MultiplayerManager.spawnerList at that number's slot and, if that many players are in the game,
 * places and revives the player at the same index of playerList. Player one is always spawned.
 */
using UnityEngine;

public class MultiPlayerSpawner : MonoBehaviour
{
    public PlayerController.PlayerNumber number;
    private MultiplayerManager MPM;
    public bool isStart;
    /// <summary>
    /// Holds whichever spawner ran Awake last.
    /// </summary>
    public static MultiPlayerSpawner i { get; private set; }
    private void Awake()
    {
        i = this;
        isStart = true;
        MPM = FindFirstObjectByType<MultiplayerManager>();
        switch (number)
        {
            case PlayerController.PlayerNumber.PlayerOne:
                MPM.spawnerList[0] = this;
                SpawnPlayer(MPM.playerList[0]);
                break;
            case PlayerController.PlayerNumber.PlayerTwo:
                MPM.spawnerList[1] = this;
                // Slot n (counting from 0) spawns only if playerCount > n, so with 2 players only
                // slots 0 and 1 spawn.
                if (MPM.playerCount > 1)
                {
                    SpawnPlayer(MPM.playerList[1]);
                }
                break;
            case PlayerController.PlayerNumber.PlayerThree:
                MPM.spawnerList[2] = this;
                if (MPM.playerCount > 2)
                {
                    SpawnPlayer(MPM.playerList[2]);
                }
                break;
            case PlayerController.PlayerNumber.PlayerFour:
                MPM.spawnerList[3] = this;
                if (MPM.playerCount > 3)
                {
                    SpawnPlayer(MPM.playerList[3]);
                }
                break;
        }

    }
    public void SpawnPlayer(PlayerController player)
    {
        // In the manager, lives below zero mark a player who has run out; clamping to 0 lets that
        // player return with no spare lives.
        if (player.currentLives < 0)
        {
            player.currentLives = 0;
        }
        player.transform.position = this.transform.position;
        player.gameObject.SetActive(true);
        player.Respawn();
    }
}
