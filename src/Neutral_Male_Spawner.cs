/*
 * Spawns copies of mobPrefab near this object forever, at random intervals. Start is a coroutine
 * that waits and then calls Spawn, in an endless loop.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class Neutral_Male_Spawner : MonoBehaviour
{
    public string mobName;

    public GameObject mobPrefab;

    public int mobSpawnNumber;

    public float mobSpawnRadius;

    public float minWait;

    public float maxWait;

    public Neutral_Male_Spawner()
    {
        minWait = 1f;
        maxWait = 3f;
    }

    public virtual IEnumerator Start()
    {
        while (true)
        {
            // Each wait is a new random float between minWait and maxWait, which is 1 to 3 seconds
            // with the defaults.
            yield return new WaitForSeconds(UnityEngine.Random.Range(minWait, maxWait));
            Spawn();
        }
    }

    public virtual void Spawn()
    {
        Vector3 position = transform.position;
        // X and z are drawn separately, so points fill a square rather than a circle; radius 5
        // gives x within position.x ± 5. Y is kept as is.
        Vector3 spawnPosition = new Vector3(UnityEngine.Random.Range(position.x - mobSpawnRadius, position.x + mobSpawnRadius), position.y, UnityEngine.Random.Range(position.z - mobSpawnRadius, position.z + mobSpawnRadius));
        UnityEngine.Object.Instantiate(mobPrefab, spawnPosition, transform.rotation);
    }
}
