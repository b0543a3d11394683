// A plain stand-in for the Unity engine: only what the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class CanvasGroup
    {
        public float alpha = 1f;
        public bool interactable = true;
        public bool blocksRaycasts = true;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static int loadedIndex;

        public static void LoadScene(int sceneBuildIndex)
        {
            loadedIndex = sceneBuildIndex;
        }
    }
}
