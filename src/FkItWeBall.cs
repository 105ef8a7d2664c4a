/*
 * Any Enemy-tagged object with an EnemyController that collides with this one is switched straight
 * to Dying.
 */
using UnityEngine;

public class FkItWeBall : MonoBehaviour
{
    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.transform.CompareTag("Enemy") && collision.gameObject.GetComponent<EnemyController>())
        {
            collision.gameObject.GetComponent<EnemyController>().currentState = EnemyController.EnemyStates.Dying;
        }
    }
}
