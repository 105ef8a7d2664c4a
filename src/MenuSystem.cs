using System.Collections.Generic;
using TMPro;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuSystem : MonoBehaviour
{
    public enum Menu
    {
        Solo,
        Balloon_Trip,
        Team,
        Credits,
        Controls,
        Exit
    }

    public List<GameObject> choiceBalloons = new List<GameObject>();

    public GameObject FMV_Player;

    public GameManager GM;

    public GlobalScore globalScore;

    public int choiceBalloonsIndex;

    public Menu MenuChoice;

    /// <summary>
    /// This 7 is overwritten in Start by the number of balloons in the list.
    /// </summary>
    private int menuSize = 7;

    private int currentChoice;

    private bool freezeChoices;
    
    [SerializeField] private AudioSource selectSound;
    [SerializeField] private AudioSource hoverSound;

    // Start is called before the first frame update
    void Start(){
        GM = FindFirstObjectByType<GameManager>();
        // The FMV object is found by tag and must exist, because every select branch calls
        // SetActive on it.
        FMV_Player = GameObject.FindWithTag("FMV");
        
        menuSize = choiceBalloons.Count;
    }

    // Update is called once per frame
    void Update(){
        if (freezeChoices) return;
        if (Input.GetKeyUp(KeyCode.Period) || Input.GetKeyUp(KeyCode.BackQuote) ||
            Input.GetKeyUp(KeyCode.G) || Input.GetKeyUp(KeyCode.Keypad1)){
            selectSound.Play(); 
            // Balloon order must match the Menu enum, from Solo = 0 through Exit = 5.
            switch (choiceBalloonsIndex){
                case (int)Menu.Solo:
                    // The FMV player stays visible for the three game modes and is hidden for
                    // credits, controls and exit.
                    FMV_Player.SetActive(true);
                    // The main menu is unloaded only after the new scene starts loading, so the
                    // scene tree is never empty.
                    GM.TransitionToLevelFrom("Singleplayer", "MainMenu");
                    freezeChoices = true;
                    break;

                case (int)Menu.Balloon_Trip:
                    FMV_Player.SetActive(true);
                    GM.TransitionToLevelFrom("Singleplayer_BalloonTripVer", "MainMenu");
                    freezeChoices = true;
                    break;

                case (int)Menu.Team:
                    FMV_Player.SetActive(true);
                    GM.TransitionToLevelFrom("Multiplayer", "MainMenu");
                    freezeChoices = true;
                    break;
                
                case (int)Menu.Credits:
                    FMV_Player.SetActive(false);
                    GM.TransitionToLevelFrom("Credits", "MainMenu");
                    freezeChoices = true;
                    break;

                case (int)Menu.Controls:
                    FMV_Player.SetActive(false);
                    GM.TransitionToLevelFrom("Controls", "MainMenu");
                    freezeChoices = true;
                    break;
                
                case (int)Menu.Exit:
                    FMV_Player.SetActive(false);
                    // Application.Quit does nothing in the editor, so freezing afterwards keeps a
                    // repeated press from looping there.
                    Application.Quit();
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

        // As on the game-over screen, balloons are only refreshed after the first move away from
        // index 0.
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
        }
    }
}
