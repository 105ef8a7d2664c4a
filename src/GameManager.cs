using System.Collections.Generic;
using System.Linq;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;

public class GameManager : MonoBehaviour
{
    public GameObject FMV_Player;
    public ScoreManager SM;
    public List<EnemyController> EnemyList = new List<EnemyController>(); //No duplicates
    public bool checkEnemyList;

    public bool isWin;

    void Start(){
        isWin = false;
        LoadLevel("MainMenu");
    }

    // Update is called once per frame
    void Update(){
    }

    public void RestartGame(){
        // Scenes are unloaded from the top down, keeping index 0, which holds this manager.
        for (int i = SceneManager.sceneCount - 1; i > 0; i--){
            SceneManager.UnloadSceneAsync(SceneManager.GetSceneAt(i));
        }

        // The FMV player is turned back on because the menu may have hidden it for credits,
        // controls or exit.
        FMV_Player.SetActive(true);
        
        SM.ResetScore();
        EnemyList.Clear();
        LoadLevel("MainMenu");
        
        isWin = false;
    }

    public void WinScreen(bool isSingleplayer){
        FindMainCameraToRender.i.ApplyScores(isSingleplayer);

        // Only the topmost loaded scene is unloaded before the win sequence.
        SceneManager.UnloadSceneAsync(SceneManager.GetSceneAt(SceneManager.sceneCount - 1));
        isWin = true;
        EnemyList.Clear();
        
        LoadLevel("FMVTest");
    }

    public void LoadLevel(string levelChoice){
        TransitionToLevelFrom(levelChoice, null);
    }

    public void TransitionToLevelFrom(string levelChoice, string unloadLevel){
        
        // A scene that is already loaded is skipped, which also skips the unload, so the old scene
        // stays.
        if (SceneManager.GetSceneByName(levelChoice).IsValid()){
            return;
        }
        
        // Scenes load additively so the scene holding this manager persists.
        SceneManager.LoadScene(levelChoice,
            LoadSceneMode.Additive);
        if (unloadLevel != null){
            SceneManager.UnloadSceneAsync(unloadLevel);
        }
    }

    public void AddToEnemyList(EnemyController enemyAddition){
        if (!EnemyList.Contains(enemyAddition)){
            EnemyList.Add(enemyAddition);
        }
    }

    public void RemoveFromEnemyList(EnemyController enemySubtraction){
        if (EnemyList.Contains(enemySubtraction)){
            EnemyList.Remove(enemySubtraction);
            // Set only when an enemy was actually removed; this code never clears it.
            checkEnemyList = true;
        }
    }
}
