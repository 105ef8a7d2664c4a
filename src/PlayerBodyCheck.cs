using UnityEngine;

public class PlayerBodyCheck : MonoBehaviour
{
    public PlayerController player;
    private AudioSource splashEffect;

    private void Start()
    {
        splashEffect = GetComponent<AudioSource>();
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        //To check if players are going into OoB. Adds a lot of damage to player to immediately kill them incase they dont die from balloon break.
        if (collision.transform.CompareTag("OoB"))
        {
            // Far more than any character's health, so entering out-of-bounds is always fatal on
            // the next Update.
            player.hurtDamage = 200f;
            splashEffect.Play();
        }
    }
}
