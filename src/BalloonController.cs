/*
 * Tilts the three balloon sprites together toward plus or minus 15 degrees on z, following the
 * player's horizontal velocity. When that velocity is small it eases them back to upright. It also
 * swaps their sprite to match a balloon count. Update reads only balloonSRs[0]'s angle and applies
 * the same rotate or set to all three, which keeps them in step. It relies on PlayerController
 * writing XVelocity each frame.
 */
using UnityEngine;

public class BalloonController : MonoBehaviour
{
    public SpriteRenderer[] balloonSRs = new SpriteRenderer[3];
    public Sprite[] balloonSprites = new Sprite[5];
    public PlayerController player;
    /// <summary>
    /// Tilt limit in degrees. The positive side settles at 15 and the negative side at 360 - 15 =
    /// 345, because localEulerAngles reports z in the 0 to 360 range.
    /// </summary>
    private float rotationAngle = 15f;
    /// <summary>
    /// Degrees per second, scaled by Time.deltaTime, so a full 15 degree tilt from upright takes 15
    /// / 60 = 0.25 s.
    /// </summary>
    private float rotationPerSecond = 60f;
    
    void Update()
    {
        if (player.XVelocity > 1)
        {
            //Rotation
            if (balloonSRs[0].transform.localEulerAngles.z < rotationAngle || balloonSRs[0].transform.localEulerAngles.z > 360f - rotationAngle - 5)
            {
                // The extra 5 degree margin lets a balloon at 345 keep turning positive, wrap
                // through 360 to 0 and head on to 15.
                balloonSRs[0].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime);
                balloonSRs[1].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime);
                balloonSRs[2].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime);
            }
            //Overshoot Checks
            if (balloonSRs[0].transform.localEulerAngles.z > rotationAngle && balloonSRs[0].transform.localEulerAngles.z < 360f - rotationAngle)
            {
                // Clamps overshoot to the limit. For example, z = 14 plus 60 × 0.02 = 15.2 lies
                // inside 15..345, so it is set to exactly 15, and on the next frame neither
                // condition holds.
                balloonSRs[0].transform.localEulerAngles = new Vector3(0, 0, rotationAngle);
                balloonSRs[1].transform.localEulerAngles = new Vector3(0, 0, rotationAngle);
                balloonSRs[2].transform.localEulerAngles = new Vector3(0, 0, rotationAngle);
            }
            else if (balloonSRs[0].transform.localEulerAngles.z < 360f - rotationAngle && balloonSRs[0].transform.localEulerAngles.z > rotationAngle)
            {
                balloonSRs[0].transform.localEulerAngles = new Vector3(0, 0, 360f - rotationAngle);
                balloonSRs[1].transform.localEulerAngles = new Vector3(0, 0, 360f - rotationAngle);
                balloonSRs[2].transform.localEulerAngles = new Vector3(0, 0, 360f - rotationAngle);
            }
        }
        else if (player.XVelocity < -1)
        {
            //Rotation
            if (balloonSRs[0].transform.localEulerAngles.z > 360f - rotationAngle || balloonSRs[0].transform.localEulerAngles.z < rotationAngle + 5)
            {
                // Mirror of the right-hand case: it turns negative while z is above 345 or below
                // 20, so 15 swings back through 0 and wraps down toward 345.
                balloonSRs[0].transform.Rotate(0, 0, -rotationPerSecond * Time.deltaTime);
                balloonSRs[1].transform.Rotate(0, 0, -rotationPerSecond * Time.deltaTime);
                balloonSRs[2].transform.Rotate(0, 0, -rotationPerSecond * Time.deltaTime);
            }
            //Overshoot Checks
            if (balloonSRs[0].transform.localEulerAngles.z > rotationAngle && balloonSRs[0].transform.localEulerAngles.z < 360f - rotationAngle)
            {
                balloonSRs[0].transform.localEulerAngles = new Vector3(0, 0, 360f - rotationAngle);
                balloonSRs[1].transform.localEulerAngles = new Vector3(0, 0, 360f - rotationAngle);
                balloonSRs[2].transform.localEulerAngles = new Vector3(0, 0, 360f - rotationAngle);
            }
            else if (balloonSRs[0].transform.localEulerAngles.z < 360f - rotationAngle && balloonSRs[0].transform.localEulerAngles.z > rotationAngle)
            {
                balloonSRs[0].transform.localEulerAngles = new Vector3(0, 0, rotationAngle);
                balloonSRs[1].transform.localEulerAngles = new Vector3(0, 0, rotationAngle);
                balloonSRs[2].transform.localEulerAngles = new Vector3(0, 0, rotationAngle);
            }
        }
        else
        {
            //Rotation and Overshoot Checks
            if (balloonSRs[0].transform.localEulerAngles.z > rotationAngle + 5f)
            {
                // Above 20 means tilted toward 345, so it turns positive until it wraps past 360
                // to a small angle.
                balloonSRs[0].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime);
                balloonSRs[1].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime);
                balloonSRs[2].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime);
            }
            else if (balloonSRs[0].transform.localEulerAngles.z < 5f)
            {
                // Within 5 degrees of upright it snaps to 0 and stays there; angles from 5 to 20
                // fall to the else and turn negative.
                balloonSRs[0].transform.localEulerAngles = Vector3.zero;
                balloonSRs[1].transform.localEulerAngles = Vector3.zero;
                balloonSRs[2].transform.localEulerAngles = Vector3.zero;
            }
            else
            {
                balloonSRs[0].transform.Rotate(0, 0, -rotationPerSecond * Time.deltaTime);
                balloonSRs[1].transform.Rotate(0, 0, -rotationPerSecond * Time.deltaTime);
                balloonSRs[2].transform.Rotate(0, 0, -rotationPerSecond * Time.deltaTime);
            }
        }
    }

    /// <summary>
    /// Maps a count of 1 to 5 onto balloonSprites[count - 1] for every renderer, so 3 selects
    /// balloonSprites[2]. A count of 0, a negative count or one above 5 matches no index and leaves
    /// the sprite unchanged.
    /// </summary>
    public void SetBalloons(int balloonNum)
    {
        //Activate balloon sprites depending if player health changes by setting the SR's sprite
        for (int i = 0; i < 5; i++)
        {
            if (i == balloonNum - 1)
            {
                foreach (SpriteRenderer sr in balloonSRs)
                {
                    sr.sprite = balloonSprites[i];
                }
            }
        }
    }
}
