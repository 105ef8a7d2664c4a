using UnityEngine;
using UnityEngine.SceneManagement;

public class BalloonTripOverrides : MonoBehaviour
{
    private SingleplayerManager SPM;
    public PlayerController player;
    public GameManager GM;
    private int i;
    private float initializationTime;
    // Start is called before the first frame update
    void Start()
    {
        // Scoring counts from when this object starts, not from level load.
        initializationTime = Time.timeSinceLevelLoad;
        i = 0;
        SPM = FindFirstObjectByType<SingleplayerManager>();
        player = SPM.player;
        // Zero lives for this mode.
        player.maxLives = 0;
        player.currentLives = 0;
        GM = GameObject.Find("GameManager").GetComponent<GameManager>();
        GM.SM.UpdateSDM();
        // Additive load keeps the current scene running underneath.
        SceneManager.LoadScene("Stars Test", LoadSceneMode.Additive);
    }

    // Update is called once per frame
    void Update()
    {
        // One point per whole second survived; after 3.2 seconds i has reached 4 and 4 points were
        // added. i keeps counting while the player's lives are below 0 and it is out of the game,
        // but no point is added then.
        if (Time.timeSinceLevelLoad - initializationTime > i)
        {
            i++;
            if (player.currentLives >= 0) GM.SM.AddScore(player, 1);
        }
    }
}
