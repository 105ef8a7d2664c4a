using System.Collections.Generic;
using TMPro;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Single-player character picker: four cards and four cursor images, indexed 0 to 3 in the same
/// order as the switch below.
/// </summary>
public class SPCharacterSelect : MonoBehaviour
{
    public List<Image> characterCards = new List<Image>();
    
    private GameManager GM;
    private float cardBumpDistance = 20f;
    private float cardRestYPos = 50f;
    private int characterIndex;
    public List<Image> cursorImages = new List<Image>();
    private bool freezeChoices;
    private int currentChoice;
    
    private bool setInitialChoice = true;
    
    private SingleplayerManager SPM;
    private PlayerController player;

    [SerializeField] private AudioSource hoverSound;
    [SerializeField] private AudioSource backSound;
    [SerializeField] private AudioSource selectSound;

    void Start(){
        SPM = FindFirstObjectByType<SingleplayerManager>();
        player = SPM.player;
        
        GM = FindFirstObjectByType<GameManager>();
    }

    void Update(){
        if (Input.GetKeyDown(KeyCode.Escape)){ 
            backSound.Play();
            Debug.Log("Loading Game");
            GM.RestartGame();
        }
        
        // Escape is checked before this guard so the player can still back out after a character
        // has been chosen.
        if (freezeChoices) return;
        
        if (Input.GetKeyDown(KeyCode.Period) || Input.GetKeyDown(KeyCode.BackQuote) ||
            Input.GetKeyDown(KeyCode.G) || Input.GetKeyDown(KeyCode.Keypad1)){
            selectSound.Play(); 
            // Each case freezes input first so that a second select press on a later frame cannot
            // call NextLevel again.
            switch (characterIndex){
                case 0:
                    freezeChoices = true;
                    player.SetCharacter(PlayerController.PlayerCharacters.Mellavio);
                    SPM.NextLevel("SingleplayerCharacterSelect");
                    break;
                case 1:
                    freezeChoices = true;
                    player.SetCharacter(PlayerController.PlayerCharacters.Pelvemex);
                    SPM.NextLevel("SingleplayerCharacterSelect");
                    break;
                case 2:
                    freezeChoices = true;
                    player.SetCharacter(PlayerController.PlayerCharacters.Renviren);
                    SPM.NextLevel("SingleplayerCharacterSelect");
                    break;
                case 3:
                    freezeChoices = true;
                    player.SetCharacter(PlayerController.PlayerCharacters.Alvedor);
                    SPM.NextLevel("SingleplayerCharacterSelect");
                    break;
            }
            // This runs for every select press, and it runs after the switch has already requested
            // the next level.
            LvlSoundsManager.i.SelectionSound(characterIndex);
        }
        
        if (Input.GetKeyDown(KeyCode.LeftArrow) || Input.GetKeyDown(KeyCode.A) ||
            Input.GetKeyDown(KeyCode.J) || Input.GetKeyDown(KeyCode.Keypad4)){
            
            hoverSound.Play(); 
            characterIndex--;
            // Wraps left from the first card to the last; the card count of 4 is hardcoded here
            // and in the loop below.
            if (characterIndex < 0){
                characterIndex = 3;
            }
        }
        
        else if (Input.GetKeyDown(KeyCode.RightArrow) || Input.GetKeyDown(KeyCode.D) ||
                 Input.GetKeyDown(KeyCode.L) || Input.GetKeyDown(KeyCode.Keypad6)){
            
            hoverSound.Play(); 
            characterIndex++;
            if (characterIndex >= 4){
                characterIndex = 0;
            }
        }

        // setInitialChoice forces one layout pass on the first frame, since characterIndex and
        // currentChoice both start at 0 and would otherwise compare equal.
        if (characterIndex != currentChoice || setInitialChoice){
            setInitialChoice = false;
            currentChoice = characterIndex;

            // Both lists must hold at least four entries, or indexing throws.
            for (int i = 0; i < 4; i++){
                Vector2 anchoredPos = characterCards[i].rectTransform.anchoredPosition;

                if (i == characterIndex){
                    cursorImages[i].enabled = true;
                    // The bump is added to the current position rather than set absolutely, so it
                    // only stays at rest Y + 20 because every other card is reset to cardRestYPos
                    // on each change.
                    characterCards[i].rectTransform.anchoredPosition += new Vector2(0, cardBumpDistance);
                }
                else{
                    cursorImages[i].enabled = false;
                    characterCards[i].rectTransform.anchoredPosition = new Vector2(anchoredPos.x, cardRestYPos);
                }
            }
        }
    }
}
