using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneTransitions : MonoBehaviour
{
    public Animator transitionAnim;
    public string screenName;

    //add as many levels to this as you want, make sure they are spelled correctly, and ideally in order of the index within the unity scene manager.
    public List<string> levelList = new List<string>() { "MainMenu", "CharacterSelect", "BonusLevel", "EnemiesTestScene" };
    int levelNumber = 1;


    // Update is called once per frame
    void Update()
    {
        //if all 20 bloons are destroyed, which is the enemiestestscene, therefore, the line below is checking if there any objects tagged Enemy within the scene, then you will move to the next level. 
        if (GameObject.FindGameObjectsWithTag("Enemy").Length == 0)
        {
            // One LoadScene coroutine per clear: the behaviour turns itself off, and the coroutine
            // goes on until the next scene replaces this one.
            StartCoroutine(LoadScene());
            enabled = false;
        }
    }

    IEnumerator LoadScene()
    {
        transitionAnim.SetTrigger("end");

        yield return new WaitForSeconds(1.5f);
        // The index only advances after the wait.
        SceneManager.LoadScene(levelList[levelNumber]);
        levelNumber++;

        //this is to loop back to the CharacterSelect, then keep going back and forth between Character select and BonusLevel stage. This is main loop for the game.
        if (levelNumber >= levelList.Count)
        {
            // Index 0, MainMenu, is skipped when the list wraps, so the cycle restarts at
            // CharacterSelect.
            levelNumber = 1;
        }
    }


}
