using TMPro;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;
using UnityEngine.SceneManagement;

public class ControlsMenu : MonoBehaviour
{
    private GameManager GM;
    
    private void Start() {
        GM = FindFirstObjectByType<GameManager>();
    }

    void Update(){
        // Escape returns to the main menu through GameManager, which unloads every additive scene
        // above the first.
        if (Input.GetKeyDown(KeyCode.Escape)){
            GM.RestartGame();
        }
    }
}
