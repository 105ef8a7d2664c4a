/*
 * Plays a level's sounds from serialized AudioSource fields through a static instance set in
 * Awake, which other scripts such as PlayerController call. Several methods pick a random clip and
 * play it only on a random chance. The per-character methods assume their arrays are laid out in
 * fixed per-character slots.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class LvlSoundsManager : MonoBehaviour
{
    [SerializeField] AudioSource[] balloonPopSounds;
    [SerializeField] AudioSource[] flapSounds;
    [SerializeField] AudioSource inflateSound;
    [SerializeField] AudioSource fallingSound;
    [SerializeField] AudioSource deathSound;

    [SerializeField] AudioSource carRevSound;
    [SerializeField] AudioSource botRevSound;
    [SerializeField] AudioSource botWhirrSound;
    [SerializeField] AudioSource pointTallySound;
    [SerializeField] public AudioSource dVictory;
    [SerializeField] public AudioSource aVictory;
    [SerializeField] public AudioSource pVictory;
    [SerializeField] public AudioSource hVictory;
    [SerializeField] public AudioSource[] victoryVoiceline;
    [SerializeField] AudioSource[] selectionSound;

    [SerializeField] AudioSource[] playerFlapSound;
    [SerializeField] AudioSource[] playerHurtSound;
    [SerializeField] public AudioSource[] playerDefeatSound;

    bool playing = false;

    /// <summary>
    /// Assigned in Awake, so a call made from another script's Awake may find it still null. If two
    /// instances exist, the one that wakes last replaces the other.
    /// </summary>
    public static LvlSoundsManager i { get; private set; }

    void Awake()
    {
        i = this;
    }

    public void BalloonPop()
    {
        // Integer Random.Range excludes its upper bound, so rand covers every index and randoo is
        // 0 or 1, giving a 50% chance to play. An empty array throws whenever randoo is 0.
        int rand = Random.Range(0, balloonPopSounds.Length);
        int randoo = Random.Range(0, 2);
        
        if (randoo == 0)
        {
            balloonPopSounds[rand].Play();
        }
    }

    public void FlapSound()
    {
        int rand = Random.Range(0, flapSounds.Length);
        int randoo = Random.Range(0, 2);
        

        if (randoo == 0)
        {
            flapSounds[rand].Play();
        }
    }

    public void FallingSound()
    {
        fallingSound.Play();
    }

    public void InflateSound()
    {
        inflateSound.Play();
    }


    public void StopInflateSound()
    {
        inflateSound.Stop();
    }

    public void DeathSound()
    {
        deathSound.Play();
    }

    public void PlayerHurt(PlayerController.PlayerCharacters character)
    {
        // playerHurtSound holds two clips per character in enum order, at 0-1, 2-3, 4-5 and 6-7,
        // so it needs at least eight entries; None falls back to the first pair.
        switch (character)
        {
            case PlayerController.PlayerCharacters.Adcox:
                playerHurtSound[Random.Range(0,2)].Play();
                break;
            case PlayerController.PlayerCharacters.Dieterich:
                playerHurtSound[Random.Range(2, 4)].Play();
                break;
            case PlayerController.PlayerCharacters.Piccione:
                playerHurtSound[Random.Range(4, 6)].Play();
                break;
            case PlayerController.PlayerCharacters.Hahn:
                playerHurtSound[Random.Range(6, 8)].Play();
                break;
            default:
                playerHurtSound[Random.Range(0, 2)].Play();
                break;
        }
    }

    public void PlayerDeathSound(PlayerController.PlayerCharacters character)
    {
        // One defeat clip per character, at indices 0 to 3 in enum order.
        switch (character)
        {
            case PlayerController.PlayerCharacters.Adcox:
                playerDefeatSound[0].Play();
                break;
            case PlayerController.PlayerCharacters.Dieterich:
                playerDefeatSound[1].Play();
                break;
            case PlayerController.PlayerCharacters.Piccione:
                playerDefeatSound[2].Play();
                break;
            case PlayerController.PlayerCharacters.Hahn:
                playerDefeatSound[3].Play();
                break;
            default:
                playerDefeatSound[0].Play();
                break;
        }
    }

    public void PlayerFlapSound(PlayerController.PlayerCharacters character)
    {
        switch (character)
        {
            case PlayerController.PlayerCharacters.Adcox:
                // Each character's flap voice plays on a one-in-three chance (0, 1 or 2 drawn),
                // using the same two-per-character layout as playerHurtSound.
                if (Random.Range(0, 3) == 0)
                {
                    playerFlapSound[Random.Range(0, 2)].Play();
                }
                break;
            case PlayerController.PlayerCharacters.Dieterich:
                if (Random.Range(0, 3) == 0)
                {                                                           
                    playerFlapSound[Random.Range(2, 4)].Play();
                }
                break;
            case PlayerController.PlayerCharacters.Piccione:
                if (Random.Range(0, 3) == 0)
                {
                    playerFlapSound[Random.Range(4, 6)].Play();
                }
                break;
            case PlayerController.PlayerCharacters.Hahn:
                if (Random.Range(0, 3) == 0)
                {
                    playerFlapSound[Random.Range(6, 8)].Play();
                }
                break;
            default:
                // Without a character it always plays one of the first two generic flap clips,
                // with no chance gate.
                flapSounds[Random.Range(0, 2)].Play();
                break;
        }
    }

    /////////////////////////////////////////////////////DEFEAT SOUNDS
    public void DefeatSound(AudioSource sound)
    {
        sound.Play();
    }

    /////////////////////////////////////////////////////BOT SOUNDS
    public void CarRevSound()
    {
        carRevSound.Play();
    }

    public void BotRevSound()
    {
        botRevSound.Play();
    }

    public void BotWhirrSound()
    {
        botWhirrSound.Play();
    }

    /////////////////////////////////////////////////////SELECTION SOUNDS

    public void SelectionSound(int num)
    {
        if (num == 2)
        {
            // Range(0, 101) draws 0 to 100, and 76 of those 101 values are at most 75, so index 2
            // plays about 75% of the time and index 3 otherwise.
            if (Random.Range(0, 101) <= 75)
            {
                selectionSound[2].Play();
            }
            else
            {
                selectionSound[3].Play();
            }
        }
        else if (num == 0 || num == 1)
        {
            selectionSound[num].Play();
        }
        else
        {
            // Index 3 is the alternate for choice 2, so later choices shift up by one: 3 plays
            // selectionSound[4] and 4 plays selectionSound[5].
            selectionSound[num + 1].Play();
        }
    }

    /////////////////////////////////////////////////////POINT TALLY SOUNDS
    public IEnumerator PointTallySound()
    {
        // Only runs when started with StartCoroutine, and then waits one second of scaled time
        // before the tally clip.
        yield return new WaitForSeconds(1f);
        pointTallySound.Play();
    }
}
