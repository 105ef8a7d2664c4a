using TMPro;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;
using UnityEngine.SceneManagement;

public class CreditsManager : MonoBehaviour
{
    private GameManager GM;

    private void Start() {
        GM = FindFirstObjectByType<GameManager>();
    }

    void Update(){
        // Escape returns to the main menu in the same way as the controls screen.
        if (Input.GetKeyDown(KeyCode.Escape)){
            GM.RestartGame();
        }
    }
}
