/*
 * Turns a hit on the player's balloon collider into pending damage in hurtDamage, which
 * PlayerController applies on its next Update.
 */
using UnityEngine;

public class PlayerBalloonCheck : MonoBehaviour
{
    //collision for player balloons
    public PlayerController player;

    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.transform.CompareTag("Enemy"))
        {
            player.hurtDamage = collision.transform.GetComponent<EnemyController>().attackDamage;
            player.playerLastHit = null;
        }
        else if (collision.transform.CompareTag("Player"))
        {
            player.hurtDamage = 1f;
            // Records the other player so that a resulting death credits them with points.
            player.playerLastHit = collision.transform.GetComponent<PlayerController>();
        }
    }
}
