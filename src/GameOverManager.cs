using System.Collections;
using System.Collections.Generic;
using TMPro;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;
using UnityEngine.UI;

public class GameOverManager : MonoBehaviour
{
    public enum Menu
    {
        Replay,
        Scores
    }

    private GameManager GM;
    private SingleplayerManager SPM;

    public List<GameObject> choiceBalloons = new List<GameObject>();
    public int choiceBalloonsIndex;

    public Menu MenuChoice;

    private int menuSize = 2;
    private int currentChoice;
    
    /// <summary>
    /// Input starts frozen and HoldChoices releases it after 0.5 s, so a key press still held from
    /// gameplay cannot choose an option straight away.
    /// </summary>
    private bool freezeChoices = true;

    public Text scoreText;
    [SerializeField] private AudioSource selectSound;
    [SerializeField] private AudioSource hoverSound;

    // Start is called before the first frame update
    void Start(){
        GM = FindFirstObjectByType<GameManager>();
        SPM = FindFirstObjectByType<SingleplayerManager>();
        
        // The serialized menuSize of 2 is replaced with the real balloon count, so wrapping
        // follows the scene's balloons.
        menuSize = choiceBalloons.Count;

        // Scores of zero or below show a blank line instead of "- 0".
        if (GM.SM.scoreOne <= 0){
            scoreText.text = " ";
        }
        else{
            scoreText.text = "- " + GM.SM.scoreOne;
        }
        
        StartCoroutine(HoldChoices());
    }

    // Update is called once per frame
    void Update(){
        if (freezeChoices) return;
        // Selection fires on key release, while moving the cursor fires on key press.
        if (Input.GetKeyUp(KeyCode.Period) || Input.GetKeyUp(KeyCode.BackQuote) ||
            Input.GetKeyUp(KeyCode.G) || Input.GetKeyUp(KeyCode.Keypad1)){
            selectSound.Play();
            // Balloon order in the list must match the Menu enum values (Replay = 0, Scores = 1).
            switch (choiceBalloonsIndex){
                case (int)Menu.Replay:
                    StartCoroutine(Replay());
                    freezeChoices = true;
                    break;
                
                case (int)Menu.Scores:
                    StartCoroutine(LoadScores());
                    freezeChoices = true;
                    break;
            }
        }

        if (Input.GetKeyDown(KeyCode.UpArrow) || Input.GetKeyDown(KeyCode.W) ||
            Input.GetKeyDown(KeyCode.I) || Input.GetKeyDown(KeyCode.Keypad8)){
            hoverSound.Play();
            choiceBalloonsIndex--;
            if (choiceBalloonsIndex < 0){
                choiceBalloonsIndex = menuSize - 1;
            }
        }
        
        else if (Input.GetKeyDown(KeyCode.DownArrow) || Input.GetKeyDown(KeyCode.S) ||
                 Input.GetKeyDown(KeyCode.K) || Input.GetKeyDown(KeyCode.Keypad5)){
            hoverSound.Play();
            choiceBalloonsIndex++;
            if (choiceBalloonsIndex >= menuSize){
                choiceBalloonsIndex = 0;
            }
        }

        // currentChoice starts at 0, so the balloons are only refreshed after the first move, and
        // the scene must already show balloon 0 active.
        if (choiceBalloonsIndex != currentChoice){
            
            currentChoice = choiceBalloonsIndex;
            int i = 0;
            foreach (var balloon in choiceBalloons){
                
                if (i == choiceBalloonsIndex){
                    balloon.SetActive(true);
                }
                else{
                    balloon.SetActive(false);
                }

                i++;
            }

            // The score text is only shown while Replay (index 0) is highlighted.
            if (choiceBalloonsIndex == 0){
                scoreText.gameObject.SetActive(true);
            }
            else{
                scoreText.gameObject.SetActive(false);
            }
        }
    }
    
    private IEnumerator HoldChoices()
    {
        yield return new WaitForSeconds(.5f);
        freezeChoices = false;
    }
    
    private IEnumerator Replay(){
        // The 0.2 s delay gives the select sound time to start before the scene changes.
        yield return new WaitForSeconds(0.2f);
        // Without a SingleplayerManager (a multiplayer game), both options fall back to the main
        // menu.
        if (SPM == null){ GM.RestartGame(); }
        else{
            SPM.RestartFromCurrentLevel("GameOver");
        }
    }
    
    private IEnumerator LoadScores()
    {
        yield return new WaitForSeconds(0.2f);
        if (SPM == null){ GM.RestartGame(); }
        else {
            SPM.ContinueToScores("GameOver");
        }
    }
}
