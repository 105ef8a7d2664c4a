/*
 * Tracks the ground-tagged triggers this object currently overlaps and mirrors whether any remain
 * into the isGrounded bool of three animators. EnemyController polls CheckForGround, which is true
 * while the list is non-empty.
 */
using System.Collections.Generic;
using UnityEngine;

public class EnemyGroundCheck : MonoBehaviour
{
    /// <summary>
    /// Gains one entry per enter event, and each exit removes one matching entry.
    /// </summary>
    public List<GameObject> GroundObjectList = new List<GameObject>();

    public Animator[] playerAnimators = new Animator[3];
    /// <summary>
    /// Loops over exactly three indices, so three animators must be assigned.
    /// </summary>
    public void SetAnimatorsBool(string boolName, bool setAnimBool)
    {
        for (int i = 0; i < 3; i++)
        {
            playerAnimators[i].SetBool(boolName, setAnimBool);
        }
    }

    public void SetAnimatorsInt(string intName, int setAnimInt)
    {
        for (int i = 0; i < 3; i++)
        {
            playerAnimators[i].SetInteger(intName, setAnimInt);
        }
    }

    /// <summary>
    /// Only colliders tagged Ground count.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Ground"))
        {
            SetAnimatorsBool("isGrounded", true);
            GroundObjectList.Add(collision.gameObject);
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.CompareTag("Ground"))
        {
            if (GroundObjectList.Contains(collision.gameObject))
            {
                GroundObjectList.Remove(collision.gameObject);
            }
            // The animation flag stays set while another ground object is still overlapped.
            SetAnimatorsBool("isGrounded", CheckForGround());
        }
    }

    /// <summary>
    /// True while at least one ground object is still recorded as overlapping.
    /// </summary>
    public bool CheckForGround()
    {
        if (GroundObjectList.Count != 0)
        {
            return true;
        }

        return false;
    }
}
