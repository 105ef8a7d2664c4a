using UnityEngine;
using UnityEngine.Video;

public class FindMainCameraToRender : MonoBehaviour
{
    public VideoPlayer Player;

    public VideoClip Aclip;
    public VideoClip Dclip;
    public VideoClip Hclip;
    public VideoClip Pclip;

    //for transitioning back
    [SerializeField] private ScoreManager scoreManager;
    private GameManager gameManager;

    AudioSource targetMusic;
    AudioSource victoryLine;

    /// <summary>
    /// Last instance to wake wins; a second copy replaces the first.
    /// </summary>
    public static FindMainCameraToRender i { get; private set; }

    private void Awake()
    {
        i = this;
    }

    // Start is called before the first frame update
    void Start()
    {

        // Video stays invisible until a win sets the alpha to 1.
        Player.targetCameraAlpha = 0f;
        gameManager = FindAnyObjectByType<GameManager>();
        Camera cam = (GameObject.FindWithTag("MainCamera")).GetComponent<Camera>();
        Player.targetCamera = cam;
    }

    // Update is called once per frame
    void Update()
    {
        // isWin is cleared below so this block runs once per win rather than every frame.
        if (gameManager != null && gameManager.isWin)
        {
            // Defeat sounds are cut so they don't overlap the victory audio.
            foreach (AudioSource death in LvlSoundsManager.i.playerDefeatSound)
            {
                if (death.isPlaying)
                {
                    death.Stop();
                }
            }
            Player.targetCameraAlpha = 1f;
            Player.Play();
            // targetMusic and victoryLine are set only by GetClip, so ApplyScores must run before
            // the win is flagged; one that no winner has set stays silent.
            if (targetMusic != null) targetMusic.Play();
            if (victoryLine != null) victoryLine.Play();
            StartCoroutine(ContinueToHighscores());
            gameManager.isWin = false;
        }
    }

    System.Collections.IEnumerator Restart()
    {
        yield return new WaitForSeconds(14);
        gameManager.RestartGame();
    }

    System.Collections.IEnumerator ContinueToHighscores()
    {
        // Eight seconds of victory video before leaving; whichever manager exists picks the
        // highscore scene.
        yield return new WaitForSeconds(8);
        Player.targetCameraAlpha = 0f;
        if (FindFirstObjectByType<SingleplayerManager>() != null)
        {
            gameManager.TransitionToLevelFrom("SingleplayerHighscore","FMVTest");
        }
        else if (FindFirstObjectByType<MultiplayerManager>() != null)
        {
            gameManager.TransitionToLevelFrom("MultiplayerHighscore", "FMVTest");
        }
        else
        {
            gameManager.RestartGame();
        }
    }

    /// <summary>
    /// The multiplayer branch also catches a singleplayer call when no SingleplayerManager exists.
    /// </summary>
    public void ApplyScores(bool isSinglePlayer)
    {
        if (isSinglePlayer&&FindFirstObjectByType<SingleplayerManager>() != null)
        {
            PlayerController player = FindFirstObjectByType<SingleplayerManager>().player;
            GetClip(player);
        }
        else if (FindFirstObjectByType<MultiplayerManager>() != null)
        {
            // The winner is the joined player whose number is the slot with the highest score;
            // playerList is packed from entry 0, so its index is not the slot. An unjoined slot
            // wins only when every joined score is 0, and then the first joined player wins the tie.
            int i = scoreManager.FindHighestScoreIndex();
            MultiplayerManager MPM = FindFirstObjectByType<MultiplayerManager>();
            PlayerController player = System.Array.Find(MPM.playerList[..MPM.playerCount], p => (int)p.currentNumber == i) ?? MPM.playerList[0];
            GetClip(player);
        }
    }

    private void GetClip(PlayerController player)
    {
        if (player == null)
        {
            // A null player gets the P clip and music but no voice line, so victoryLine keeps its
            // previous value.
            Player.clip = Pclip;
            targetMusic = LvlSoundsManager.i.pVictory;
            return;
        }
        switch (player.currentCharacter)
        {
            case PlayerController.PlayerCharacters.Mellavio:
                Player.clip = Aclip;
                targetMusic = LvlSoundsManager.i.aVictory;
                victoryLine = LvlSoundsManager.i.victoryVoiceline[0];
                break;
            case PlayerController.PlayerCharacters.Pelvemex:
                Player.clip = Dclip;
                targetMusic = LvlSoundsManager.i.dVictory;
                victoryLine = LvlSoundsManager.i.victoryVoiceline[1];
                break;
            case PlayerController.PlayerCharacters.Renviren:
                Player.clip = Pclip;
                targetMusic = LvlSoundsManager.i.pVictory;
                victoryLine = LvlSoundsManager.i.victoryVoiceline[2];
                break;
            case PlayerController.PlayerCharacters.Alvedor:
                Player.clip = Hclip;
                targetMusic = LvlSoundsManager.i.hVictory;
                victoryLine = LvlSoundsManager.i.victoryVoiceline[3];
                break;
            // Unknown characters get only a clip; the music and voice line stay unchanged.
            default:
                Player.clip = Aclip;
                break;
        }
    }
}
