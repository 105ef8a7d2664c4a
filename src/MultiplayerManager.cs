/*
 * Runs a multiplayer session that loops over the LevelM1..LevelM3 scenes. On Awake it asks
 * GameManager to load the character select. Each physics step it advances the level when
 * GameManager flags its enemy list and the list is empty. It also handles deaths in all four
 * player slots: a death spends a life and respawns the player at the matching spawner or, when
 * lives run out, deactivates the player and ends the session once no player is active.
 */
using System.Collections.Generic;
using UnityEngine;

public class MultiplayerManager : MonoBehaviour
{
    private GameManager GM;
    public PlayerController[] playerList = new PlayerController[4];
    private List<string> LevelsList = new List<string>{"LevelM1", "LevelM2", "LevelM3"};
    /// <summary>
    /// -1 means no level is loaded yet; the first NextLevel call moves it to 0.
    /// </summary>
    private int currentLevelIndex = -1;
    private int oldLevelIndex = -1;
    public MultiPlayerSpawner[] spawnerList = new MultiPlayerSpawner[4];
    public int playerCount;
    public static MultiplayerManager i { get; private set; }

    private void Awake()
    {
        i = this;
        GM = FindFirstObjectByType<GameManager>();
        GM.LoadLevel("MultiplayerCharacterSelect");
        currentLevelIndex = -1;
        oldLevelIndex = -1;
    }

    private void FixedUpdate()
    {
        if(GM.checkEnemyList)
        {
            // The flag is cleared before the check, so each flag is handled once.
            GM.checkEnemyList = false;
            if (GM.EnemyList.Count == 0)
            {
                NextLevel();
            }
        }
        for (int i = 0; i < 4; i++)
        {
            PlayerController player = playerList[i];
            // Slot i's player respawns at spawnerList[i], so both arrays share slot order.
            if (player.isDead)
            {
                player.isDead = false;
                player.currentLives--;
                if (player.currentLives < 0) // player has ran out of lives
                {
                    player.gameObject.SetActive(false);
                    CheckForRestart();
                }
                else // player has died but still has lives
                {
                    player.Respawn();
                    spawnerList[i].SpawnPlayer(player);
                }
                // The score display is refreshed after any death.
                GM.SM.UpdateSDM();
            }
        }
        
    }

    /// <summary>
    /// Ends the session only when no slot's player is active; it then saves the score and shows the
    /// win screen with false.
    /// </summary>
    private void CheckForRestart()
    {
        for(int i = 0; i < 4; i++)
        {
            if (playerList[i].isActiveAndEnabled) return;
        }
        GM.SM.SaveScore();
        GM.WinScreen(false);
    }

    public void NextLevel()
    {
        NextLevel(null);
    }

    /// <summary>
    /// Advances one level and wraps: from index 2 it moves to 0 and transitions from LevelM3 to
    /// LevelM1. On the first call the old index is -1, so LevelM1 is loaded directly. When a scene
    /// name is given, that scene is unloaded instead of the previous level.
    /// </summary>
    public void NextLevel(string unloadLevelName)
    {
        oldLevelIndex = currentLevelIndex;
        currentLevelIndex++;
        Debug.Log(currentLevelIndex);

        // loop between all levels. 

        if (currentLevelIndex < 0)
        {
            currentLevelIndex = 0;
        }
        else if (currentLevelIndex >= LevelsList.Count)
        {
            currentLevelIndex = 0;
        }
        if(unloadLevelName == null)
        {
            if(oldLevelIndex < 0 || oldLevelIndex >= LevelsList.Count)
            {
                GM.LoadLevel(LevelsList[currentLevelIndex]);
            }
            else
            {
                GM.TransitionToLevelFrom(LevelsList[currentLevelIndex], LevelsList[oldLevelIndex]);
            }
        }
        else
        {
            GM.TransitionToLevelFrom(LevelsList[currentLevelIndex], unloadLevelName);
        }

    }

}
