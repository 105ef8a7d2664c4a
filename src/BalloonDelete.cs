/*
 * Destroys any object tagged Balloon that enters this object's 2D trigger.
 */
using UnityEngine;

public class BalloonDelete : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "Balloon")
        {
            Destroy(other.gameObject);
        }
    }
}
