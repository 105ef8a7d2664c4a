/*
 * Runs a single-player session that loops over the LevelS1..LevelS3 scenes. Each physics step,
 * when flagged, it drops destroyed enemies from GameManager's list and advances once the list is
 * empty. Each death spends a life and respawns through the registered PlayerSpawner, or sends the
 * player to GameOver when lives run out. It can also restart the current level with three lives,
 * or move on to the high-score scene.
 */
using System.Collections.Generic;
using UnityEngine;

public class SingleplayerManager : MonoBehaviour
{
    private GameManager GM;
    public PlayerController player;
    public List<string> LevelsList = new List<string> { "LevelS1", "LevelS2", "LevelS3" };
    private int currentLevelIndex = -1;
    private int oldLevelIndex = -1;
    public PlayerSpawner spawner;

    [SerializeField] private AudioSource jingle;

    private void Awake()
    {
        GM = FindFirstObjectByType<GameManager>();
        GM.LoadLevel("SingleplayerCharacterSelect");
        currentLevelIndex = -1;
        oldLevelIndex = -1;
    }

    private void FixedUpdate()
    {
        if (GM.checkEnemyList)
        {
            GM.checkEnemyList = false;
            if (GM.EnemyList.Count > 0)
            {
                // Walks backwards so RemoveAt does not shift entries not yet visited; a destroyed
                // Unity object compares equal to null.
                for (int i = GM.EnemyList.Count - 1; i >= 0; i--)
                {
                    if (GM.EnemyList[i] == null)
                    {
                        GM.EnemyList.RemoveAt(i);
                    }
                }
            }
            if (GM.EnemyList.Count == 0)
            {
                NextLevel();
            }
        }

        if(player.isDead)
        {
            player.isDead = false;
            player.currentLives--;
            // Lives go from 0 to -1 on the last death; the current level is unloaded as GameOver
            // loads.
            if (player.currentLives < 0) // player has ran out of lives
            {
                player.gameObject.SetActive(false);
                GM.TransitionToLevelFrom("GameOver", LevelsList[currentLevelIndex]);
            }
            else // player has died but still has lives
            {
                player.Respawn();
                spawner.SpawnPlayer();
            }
            GM.SM.UpdateSDM();            
        }
    }

    public void NextLevel()
    {
        NextLevel(null);
    }

    /// <summary>
    /// Advances one level and wraps: from index 2 it goes to 0 and transitions from LevelS3 to
    /// LevelS1. The first call has old index -1 and loads LevelS1 directly. When a scene name is
    /// given, that scene is unloaded instead.
    /// </summary>
    public void NextLevel(string unloadLevelName)
    {
        oldLevelIndex = currentLevelIndex;
        currentLevelIndex++;

        // loop between all levels. 

        if (currentLevelIndex < 0)
        {
            currentLevelIndex = 0;
        }
        else if (currentLevelIndex >= LevelsList.Count)
        {
            currentLevelIndex = 0;
        }

        if (unloadLevelName == null)
        {
            if (oldLevelIndex < 0 || oldLevelIndex >= LevelsList.Count)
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

    public void RestartFromCurrentLevel(string UnloadLevelName)
    {
        // Lives reset to 3 and the score is cleared; the level index is kept, so the same level
        // reloads.
        player.currentLives = 3;
        GM.SM.ResetScore();
        GM.TransitionToLevelFrom(LevelsList[currentLevelIndex], UnloadLevelName);
    }

    public void ContinueToScores(string UnloadLevelName)
    {
        GM.SM.SaveScore();
        GM.TransitionToLevelFrom("SingleplayerHighscore", UnloadLevelName);
        jingle.Play();
        // The tally coroutine runs on this component, so it lasts only as long as this manager.
        StartCoroutine(LvlSoundsManager.i.PointTallySound());
    }
}
