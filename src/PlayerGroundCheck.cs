/*
 * Keeps the Ground-tagged objects overlapping this trigger and reports the player grounded while
 * the list is non-empty; Respawn clears it through EmptyGround.
 */
using System.Collections.Generic;
using UnityEngine;

public class PlayerGroundCheck : MonoBehaviour
{
    public List<GameObject> GroundObjectList = new List<GameObject>();
    
    
    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Ground"))
        {
            // Duplicates are kept, so an object entering through two colliders is listed twice and
            // needs two exits to leave.
            GroundObjectList.Add(collision.gameObject);
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.CompareTag("Ground"))
        {
            if(GroundObjectList.Contains(collision.gameObject))
            {
                GroundObjectList.Remove(collision.gameObject);
            }
        }
    }

    public bool CheckForGround()
    {
        if(GroundObjectList.Count != 0)
        {
            return true;
        }
        return false;
    }

    public void EmptyGround()
    {
        GroundObjectList.Clear();
    }
}
