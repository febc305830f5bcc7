/*
 * Restarts the scene's Game when invoked, doing nothing if no Game exists.
 */
using UnityEngine;

public class UI_OnGameRetry : MonoBehaviour
{
    public void OnGameRetry()
    {
        var game = FindObjectOfType<Game>();
        if (game == null)
        {
            return;
        }
        game.OnGameRestart();
    }

}
