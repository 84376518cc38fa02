// A plain stand-in for the Unity engine.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static int sceneToLoad;
    public static void LoadScene(int sceneBuildIndex) => sceneToLoad = sceneBuildIndex;
}
