/*
 * Spawns a fish below a player who stays in this object's 2D trigger for resetTime seconds,
 * launches it along this object's up vector and destroys it five seconds later. Leaving the
 * trigger restarts the countdown, and only one fish is out at a time.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Timer : MonoBehaviour
{
    [SerializeField] private float startTime;
    [SerializeField] private float resetTime;

    [SerializeField] private GameObject fish;
    [SerializeField] private float distance;
    [SerializeField] private float jumpPower;

    private int count;

    // Start is called before the first frame update
    void Start()
    {
        // The inspector value of startTime is overwritten, so the countdown always begins at
        // resetTime.
        startTime = resetTime;
    }

    private void OnTriggerStay2D(Collider2D other)
    {
        if (other.gameObject.CompareTag("Player"))
        {
            

            startTime -= Time.deltaTime;  

            // count is 1 while a fish exists and returns to 0 when SelfDestruct removes it, which
            // allows the next fish.
            if (startTime <= 0 && count == 0)
            {
                
                count = count + 1;
                GameObject fishInstance = Instantiate(fish, new Vector3(other.transform.position.x, 
                    other.transform.position.y - distance, 
                    other.transform.position.z), this.transform.localRotation);
                
                // Impulse mode applies jumpPower as one instant push.
                fishInstance.GetComponent<Rigidbody2D>().AddForce(this.transform.up * jumpPower, ForceMode2D.Impulse);

                StartCoroutine(ResetFish());
                StartCoroutine(SelfDestruct(fishInstance));
            }
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.gameObject.CompareTag("Player"))
        {
            startTime = resetTime;
        }

    }

    IEnumerator ResetFish()
    {
        // Restarts the countdown at once after a spawn.
        startTime = resetTime;
        yield return new WaitForSeconds(2f);
    }

    IEnumerator SelfDestruct(GameObject obj)
    {
        yield return new WaitForSeconds(5f);
        Destroy(obj);
        count = 0;
    }
}
