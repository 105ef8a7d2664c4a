/*
 * Drifts a lightning body at a random velocity while it slowly rotates, and when it hits a
 * Player-tagged object it sets that player's health to -1 and plays the hit sound.
 */
using UnityEngine;

public class Lightning : MonoBehaviour{
    public Rigidbody2D rbody2d;
    [SerializeField] private AudioSource thunderHit;
    [SerializeField] private AudioSource thunderCharge;

    private float timer;


    // Start is called before the first frame update
    void Start()
    {
        // The X speed is always positive, from 0.0001 to 1.5, while Y ranges from -2.5 to 2.5.
        rbody2d.velocity = new Vector2(Random.Range(0.0001f, 1.5f), Random.Range(-2.5f, 2.5f));
        Destroy(gameObject, 300);
        // The integer overload excludes the maximum, so the timer starts at a whole number from 1
        // to 9.
        timer = Random.Range(1,10);
    }

    // Update is called once per frame
    void Update()
    {
        transform.Rotate(0, 0, 5 * Time.deltaTime);
        timer -= Time.deltaTime;

        if (timer <= 0)
        {

            RestartTauntTimer();
        }

    }

    void RestartTauntTimer()
    {
        // This gives a whole number from 5 to 14.
        timer = Random.Range(5, 15);
    }

    private void OnCollisionEnter2D(Collision2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            Debug.Log("bump!");
            other.gameObject.GetComponent<PlayerController>().health = -1;
            thunderHit.Play();
        }
    }
}
