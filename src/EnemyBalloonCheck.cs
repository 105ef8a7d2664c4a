/*
 * Any collision from a Player-tagged object marks the linked enemy hurt; ToggleColliders switches
 * the whole object on or off.
 */
using UnityEngine;

public class EnemyBalloonCheck : MonoBehaviour
{
    public EnemyController enemyControl;

    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.transform.CompareTag("Player"))
        {
            enemyControl.isHurt = true;
        }
    }

    public void ToggleColliders(bool toggleBool)
    {
        gameObject.SetActive(toggleBool);
    }
}
