/*
 * Stores four player scores, the high score and which player holds it in an asset that
 * ScoreDisplay reads and updates each frame.
 */
using UnityEngine;

[CreateAssetMenu]

public class GlobalScore : ScriptableObject
{
    public enum Scorer
    {
        P1,
        P2,
        P3,
        P4,
        None
    }

    public int P1Score;
    public int P2Score;
    public int P3Score;
    public int P4Score;
    public int Highscore;
    public Scorer HighestScorer;

    public void SetHighestScorer(Scorer s)
    {
        HighestScorer = s;
    }
}
