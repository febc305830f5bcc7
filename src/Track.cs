/*
 * An empty behaviour whose transform is the parent that blocks attach to on spawn.
 */
using UnityEngine;

public class Track : MonoBehaviour
{
}
