/*
 * Snaps any collider entering its trigger onto this object's position; a red editor gizmo marks
 * the spot.
 */
using UnityEngine;

public class BlockSnapper : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D collision)
    {
        collision.transform.position = transform.position;
    }

    private void OnDrawGizmos()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(transform.position, 0.25f);   
    }
}
