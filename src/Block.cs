/*
 * Lets a block attach itself to a track by parenting under the track's transform.
 */
using UnityEngine;

public class Block : MonoBehaviour
{
    public void OnSpawn(Track track)
    {
        transform.parent = track.transform;
    }
}
