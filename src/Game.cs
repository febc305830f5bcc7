/*
 * Restarts the game by loading the scene with build index zero.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Game : MonoBehaviour
{
    public void OnGameRestart()
    {
        SceneManager.LoadScene(0);
    }
}
