/*
 * A spawn point for the single player: on Awake it registers itself with SingleplayerManager, then
 * places, activates and revives that manager's player here.
 */
using UnityEngine;

public class PlayerSpawner : MonoBehaviour
{
    private SingleplayerManager SPM;
    private PlayerController player;

    private void Awake()
    {
        SPM = FindFirstObjectByType<SingleplayerManager>();
        player = SPM.player;
        SPM.spawner = this;
        SpawnPlayer();
    }

    public void SpawnPlayer()
    {
        player.transform.position = this.transform.position;
        if (!player.isActiveAndEnabled)
        {
            player.gameObject.SetActive(true);
        }
        player.Respawn();
    }
}
