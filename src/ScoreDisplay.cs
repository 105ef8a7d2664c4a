/*
 * Each frame this shows the stored high score, raises it to any player score that beats it while
 * recording that player as the holder, and then colours the text by holder.
 */
using UnityEngine;
using UnityEngine.UI;
using static GlobalScore;

public class ScoreDisplay : MonoBehaviour
{
    public GlobalScore globalScore;

    public Text highScoreText;

    void Start()
    {
        
    }

    void Update()
    {
        // The text is written before the update, so a new high score appears one frame later.
        DisplayHighScore();
        UpdateHighestScore();
        ChangeTextColor();
    }

    void DisplayHighScore()
    {
        highScoreText.text = "HIGHSCORE: " + globalScore.Highscore;
    }

    void UpdateHighestScore()
    {
        // The comparisons are strict, so a tie keeps the earlier holder. The checks run in order,
        // so with P1 at 120 and P3 at 150 against a high score of 100, P1 takes it first and P3
        // then replaces it.
        if (globalScore.P1Score > globalScore.Highscore)
        {
            globalScore.Highscore = globalScore.P1Score;
            globalScore.SetHighestScorer(Scorer.P1);
        }
        if (globalScore.P2Score > globalScore.Highscore)
        {
            globalScore.Highscore = globalScore.P2Score;
            globalScore.SetHighestScorer(Scorer.P2);
        }
        if (globalScore.P3Score > globalScore.Highscore)
        {
            globalScore.Highscore = globalScore.P3Score;
            globalScore.SetHighestScorer(Scorer.P3);
        }
        if (globalScore.P4Score > globalScore.Highscore)
        {
            globalScore.Highscore = globalScore.P4Score;
            globalScore.SetHighestScorer(Scorer.P4);
        }
    }

    void ChangeTextColor()
    {
        // This class never sets HighestScorer back to None, so the text turns white only while the
        // asset still holds None.
        switch(globalScore.HighestScorer){
            case Scorer.P1:
            highScoreText.color = Color.blue;
            break;

            case Scorer.P2:
            highScoreText.color = Color.green;
            break;

            case Scorer.P3:
            highScoreText.color = Color.magenta;
            break;

            case Scorer.P4:
            highScoreText.color = Color.red;
            break;

            case Scorer.None:
            highScoreText.color = Color.white;
            break;

        }
    }
}
