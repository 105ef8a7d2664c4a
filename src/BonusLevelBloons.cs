/*
 * Runs a bonus round that spawns five balloons from randomly chosen pipe positions on a repeating
 * timer and awards 100 points for every 20 balloons popped. Once the fifth balloon has spawned and
 * no object tagged Balloon remains, it shows the points earned since the round began, raises the
 * high score if needed and loads the BonusLevel scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using UnityEngine.UI;

public class BonusLevelBloons : MonoBehaviour
{
    public GlobalScore globalScore;

    /// <summary>
    /// x positions of the four pipes; randomSpawn indexes this array, so it must stay in 0..3.
    /// </summary>
    private float[] randomPipe = { -5.0f, -1.75f, 1.75f, 5.0f };

    public GameObject Balloon;
    public bool stopSpawning;
    public float spawnTimer; // when game starts
    public float spawnDelay; // spawns every x seconds after that.
    private float totalSpawns;
    private int randomSpawn;
    private float balloonSpawnPosition;
    public static int balloonsPopped;
    public static int initialPoints;
    private bool bonusLevelDone;

    public Text endScore;
    public static int calcScore;

    // Start is called before the first frame update
    void Start()
    {
        // The first spawn comes after spawnTimer seconds, then one every spawnDelay; the string
        // must match the method name for CancelInvoke to stop it.
        InvokeRepeating("SpawnObject", spawnTimer, spawnDelay);
        randomSpawn = UnityEngine.Random.Range(0, 4);
        // Baseline for the earned-points sum: starting at 300 and ending at 500 shows 200.
        initialPoints = globalScore.P1Score;
    }

    public void SpawnObject()
    {
        balloonSpawnPosition = randomPipe[randomSpawn];
        Instantiate(Balloon, new Vector2(balloonSpawnPosition, -4), this.transform.rotation);
        totalSpawns++;
        if(totalSpawns == 5)
        {
            // Spawning stops after the fifth spawn, or at any spawn where stopSpawning is already
            // true.
            stopSpawning = true;
        }
        
        if (stopSpawning)
        {
            CancelInvoke("SpawnObject");
            bonusLevelDone = true;
        }
        // The next pipe is drawn after each spawn; Range(0, 4) on ints excludes 4.
        randomSpawn = UnityEngine.Random.Range(0, 4);
    }

    public void Update()
    {
        if (balloonsPopped == 20)
        {
            globalScore.P1Score += 100;
            // The counter is reset after each bonus, so every 20th pop adds 100 only once.
            balloonsPopped = 0;
        }

        if (bonusLevelDone && GameObject.FindGameObjectsWithTag("Balloon").Length == 0)
        {
            calcScore = (globalScore.P1Score - initialPoints);
            endScore.text = "YOU EARNED " + calcScore.ToString() + " POINTS!";
            UpdateHighScore();
            NextLevel();
        }

    }

    private void UpdateHighScore()
    {
        if(globalScore.Highscore < globalScore.P1Score)
        {
            globalScore.Highscore = globalScore.P1Score;
        }
    }

    private void NextLevel()
    {
        SceneManager.LoadScene("BonusLevel");
    }
}
