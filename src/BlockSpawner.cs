/*
 * Spawns a random block prefab at this position on enable, then again each time every collider in
 * its trigger has left, avoiding the previous pick when it can.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class BlockSpawner : MonoBehaviour
{
    public List<Block> blockPrefabs = new List<Block>();

    private List<GameObject> inTheWay = new List<GameObject>();

    private Block lastSpawned;

    private void OnEnable()
    {
        Spawn();
    }

    private void Spawn()
    {
        var copy = new List<Block>(blockPrefabs);
        // With only one prefab, it stays in the list, so that block repeats.
        if (lastSpawned != null && copy.Count > 1)
        {
            copy.Remove(lastSpawned);
        }

        lastSpawned = copy[Random.Range(0, copy.Count)];
        var newBlock = Instantiate(lastSpawned);
        newBlock.transform.position = transform.position;

        newBlock.OnSpawn(GetComponentInParent<Track>());
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        inTheWay.Add(collision.gameObject);
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        inTheWay.Remove(collision.gameObject);
        // Spawning waits for a clear trigger: if two objects overlap it, the first exit returns
        // early.
        if (inTheWay.Count > 0)
        {
            return;
        }

        Spawn();
    }
}
