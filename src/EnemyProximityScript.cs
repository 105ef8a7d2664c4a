/*
 * Tracks players inside this object's 2D trigger and answers queries about them: whether any are
 * present, the first one's position and their mean position. Both position queries return
 * Vector2.zero when the list is empty.
 */
using UnityEngine;

public class EnemyProximityScript : MonoBehaviour
{
    /// <summary>
    /// Players in entry order; index 0 is the earliest one still inside.
    /// </summary>
    public System.Collections.Generic.List<GameObject> PlayerObjectList = new System.Collections.Generic.List<GameObject>();

    private void OnTriggerEnter2D(Collider2D collision)
    {
        // A player is recorded only if its x is within -6.25..6.25 when it enters.
        if((collision.CompareTag("Player")) && (collision.transform.position.x >= -6.25) && (collision.transform.position.x <= 6.25))
        {
            PlayerObjectList.Add(collision.gameObject);
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        // A player who leaves the trigger is dropped wherever it is, even outside the x band.
        if ((collision.CompareTag("Player")) && (PlayerObjectList.Contains(collision.gameObject)))
        {
            PlayerObjectList.Remove(collision.gameObject);
        }
    }

    public Vector2 GetFirstPlayerCoords()
    {
        if(PlayerObjectList.Count == 0)
        {
            // Zero is also a real position, so callers should check CheckForPlayer first.
            return Vector2.zero;
        }
        return PlayerObjectList[0].transform.position;
    }

    public Vector2 GetAveragePlayerCoords()
    {
        if(PlayerObjectList.Count == 0)
        {
            return Vector2.zero;
            
        }
        else if (PlayerObjectList.Count == 1)
        {
            return PlayerObjectList[0].transform.position;
        }
        else
        {
            float xCoord = 0;
            float yCoord = 0;
            foreach (GameObject playerGO in PlayerObjectList)
            {
                xCoord += playerGO.transform.position.x;
                yCoord += playerGO.transform.position.y;
            }
            // Players at (2,1) and (4,3) sum to (6,4), and dividing by 2 gives (3,2); z is
            // ignored.
            return new Vector2(xCoord, yCoord) / PlayerObjectList.Count;
        }
    }

    public bool CheckForPlayer()
    {
        return (PlayerObjectList.Count != 0);
    }

}
