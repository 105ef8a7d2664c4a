/*
 * Tilts an enemy's three balloon renderers toward its horizontal motion and sets which sprite they
 * all show. Each frame Update reads only the first renderer's z angle and applies the same turn or
 * snap to all three, so they stay aligned only if they start aligned.
 */
using UnityEngine;

public class EnemyBalloonController : MonoBehaviour
{
    public SpriteRenderer[] balloonSRs = new SpriteRenderer[3];
    public Sprite[] balloonSprites = new Sprite[5];
    public EnemyController enemy;
    /// <summary>
    /// Tilt limit in degrees: moving right settles at 15, moving left at 345, which is minus 15.
    /// </summary>
    float rotationAngle = 15;
    /// <summary>
    /// Turn rate in degrees per second, scaled by Time.deltaTime, so a 0.1 s frame turns 6 degrees.
    /// </summary>
    float rotationPerSecond = 60;
    // Update is called once per frame
    void Update()
    {
        // Speeds from -1 to 1 count as standing still, so small drift does not tilt the balloons.
        if (enemy.XVelocity > 1)
        {
            // Turns toward 15 from the 0 side or from just below 360; from 0 with 0.1 s frames the
            // angle goes 6, 12, 18.
            if (balloonSRs[0].transform.localEulerAngles.z < rotationAngle || balloonSRs[0].transform.localEulerAngles.z > 360f - rotationAngle - 5f)
            {
                balloonSRs[0].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime, Space.World);
                balloonSRs[1].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime, Space.World);
                balloonSRs[2].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime, Space.World);
            }
            // An angle past 15, such as that 18, is snapped back to 15, which then meets neither
            // test and stays put; any angle between 15 and 345 jumps straight to 15.
            if (balloonSRs[0].transform.localEulerAngles.z > rotationAngle && balloonSRs[0].transform.localEulerAngles.z < 360f - rotationAngle)
            {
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
        else if (enemy.XVelocity < -1)
        {
            // Mirror of the right case: turns down through 0 toward 345, for example 15, 9, 3,
            // 357.
            if (balloonSRs[0].transform.localEulerAngles.z > 360f - rotationAngle || balloonSRs[0].transform.localEulerAngles.z < rotationAngle + 5f)
            {
                balloonSRs[0].transform.Rotate(0, 0, -rotationPerSecond * Time.deltaTime, Space.World);
                balloonSRs[1].transform.Rotate(0, 0, -rotationPerSecond * Time.deltaTime, Space.World);
                balloonSRs[2].transform.Rotate(0, 0, -rotationPerSecond * Time.deltaTime, Space.World);
            }
            // Overshooting below 345, such as 342, snaps to 345, which then stays put.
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
            // Return to upright: angles above 20, including a left tilt at 345, turn up through
            // 360 toward 0.
            if (balloonSRs[0].transform.localEulerAngles.z > rotationAngle + 5f)
            {
                balloonSRs[0].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime, Space.World);
                balloonSRs[1].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime, Space.World);
                balloonSRs[2].transform.Rotate(0, 0, rotationPerSecond * Time.deltaTime, Space.World);
            }
            else if (balloonSRs[0].transform.localEulerAngles.z < 5f)
            {
                balloonSRs[0].transform.localEulerAngles = Vector3.zero;
                balloonSRs[1].transform.localEulerAngles = Vector3.zero;
                balloonSRs[2].transform.localEulerAngles = Vector3.zero;
            }
            else
            {
                // Between 5 and 20, such as a right tilt at 15, the angle turns down until it is
                // below 5.
                balloonSRs[0].transform.Rotate(0,0, -rotationPerSecond * Time.deltaTime, Space.World);
                balloonSRs[1].transform.Rotate(0,0, -rotationPerSecond * Time.deltaTime, Space.World);
                balloonSRs[2].transform.Rotate(0,0, -rotationPerSecond * Time.deltaTime, Space.World);
            }
        }
    }

    /// <summary>
    /// 0 clears all three sprites; 1 to 5 shows balloonSprites entry balloonNum - 1 on all three;
    /// any other value changes nothing.
    /// </summary>
    public void SetBalloons(int balloonNum)
    {
        if (balloonNum == 0)
        {
            foreach (SpriteRenderer tempSR in balloonSRs)
            {
                tempSR.sprite = null;
            }
        }
        else
        {
            for (int i = 0; i < 5; i ++)
            {
                if (i == balloonNum - 1)
                {
                    foreach (SpriteRenderer tempSR in balloonSRs)
                    {
                        tempSR.sprite = balloonSprites[i];
                    }
                }
            }
        }
    }
}
