// Stands in for Unity: a load only unloads the scene.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(int sceneBuildIndex)
    {
        Object.scene.Clear();
    }
}
