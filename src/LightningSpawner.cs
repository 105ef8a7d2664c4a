/*
 * Counts time while lightningDestroyed is true, and once more than five seconds have passed it
 * spawns one lightning prefab at the spawner's position and clears the flag, which stops the
 * count.
 */
using UnityEngine;

public class LightningSpawner : MonoBehaviour
{
    public GameObject lightningPrefab;
    public Transform lightningSpawnerPos;
    private GameObject player;

    private bool lightningDestroyed = true;

    float timer;


    // Start is called before the first frame update
    void Start()
    {
        player = GameObject.FindGameObjectWithTag("Player");
    }

    // Update is called once per frame
    void Update()
    {
        if (lightningDestroyed == true)
        {

            timer += Time.deltaTime;
            if (timer > 5)
            {
                // The timer is reset before spawning, so any later count starts again from zero.
                timer = 0;

                ShootLightning();
            }
        }
    }

    void ShootLightning()
    {
        GameObject Clone = Instantiate(lightningPrefab, lightningSpawnerPos.position, Quaternion.identity);
        var lightening = Clone.GetComponent<Lightning>();
        // Nothing in this class sets the flag back to true.
        lightningDestroyed = false;
    }
}
