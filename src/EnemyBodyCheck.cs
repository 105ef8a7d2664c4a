/*
 * Passes player contact with an enemy's body to its EnemyController and sets parameters on three
 * animators at once.
 */
using UnityEngine;

public class EnemyBodyCheck : MonoBehaviour
{
    public EnemyController enemyControl;
    public Animator[] playerAnimators = new Animator[3];

    /// <summary>
    /// Both setters loop exactly three times, so playerAnimators must hold three assigned
    /// animators.
    /// </summary>
    public void SetAnimatorsBool(string boolName, bool setAnimBool)
    {
        for(int i = 0; i < 3; i++)
        {
            playerAnimators[i].SetBool(boolName, setAnimBool);
        }
    }

    public void SetAnimatorsInt(string intName, int setAnimInt)
    {
        for (int i = 0; i < 3; i++)
        {
            playerAnimators[i].SetInteger(intName, setAnimInt);
        }
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.transform.CompareTag("Player"))
        {
            // Contact counts only while the enemy is Falling or Grounded; in other states a touch
            // does nothing here.
            if (enemyControl.currentState == EnemyController.EnemyStates.Falling || enemyControl.currentState == EnemyController.EnemyStates.Grounded)
            {
                enemyControl.isHurt = true;
                SetAnimatorsBool("isHurt", true);
                enemyControl.playerLastHit = collision.transform.GetComponent<PlayerController>();
            }
        }
    }

    /// <summary>
    /// Deactivating the object also turns off its colliders and this script.
    /// </summary>
    public void ToggleColliders(bool toggleBool)
    {
        gameObject.SetActive(toggleBool);
    }
}
