/*
 * Checks whether an object entering its 2D trigger is tagged Player.
 */
using UnityEngine;

public class FishAI : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.CompareTag("Player"))
        {
        }
    }
}
