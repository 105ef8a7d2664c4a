using UnityEngine;

/// <summary>
/// Moves a balloon side to side once it has touched an "Air" trigger.
/// </summary>
public class BalloonMovement : MonoBehaviour
{
    public Vector3 movement;
    public float rightLimit = 0.1f; // The maximum distance object can move in the right direction from x axis
    public float leftLimit = 0.3f; // The maximum distance object can move in the left direction from x axis
    public float speed = 2f; // Speed of object movement
    private int direction = 1; // 1 for positive, -1 for negative

    private float startPosition;
    bool pipeExit;

    // Start is called before the first frame update
    void Start()
    {
        // The sway is measured from the x position at Start.
        startPosition = transform.position.x;
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if(other.tag == "Air")
        {
            pipeExit = true;
        }
    }

    // Update is called once per frame
    void Update()
    {
        if(pipeExit)
        {
            // The effective bounds are scaled: with defaults, right is 0.1 * 0.15 = 0.015 and left
            // is 0.3 * 0.35 = 0.105 from the start.
            if (transform.position.x > startPosition + rightLimit * 0.15)
            {
                direction = -1;
            }
            else if (transform.position.x < startPosition - leftLimit * 0.35)
            {
                direction = 1;
            }

            movement = Vector3.right * direction * speed * Time.deltaTime;
            transform.Translate(movement);
        }
    }
}
