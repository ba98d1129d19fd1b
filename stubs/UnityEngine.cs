// A stand-in for the Unity engine: only the members that the scripts in src/ call, and
// Unity's own two readers of what they do (SceneManager.GetActiveScene, Application.isPlaying).
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message) => Debug.Log(message);
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }

    public static class Application
    {
        public static bool isPlaying { get; private set; } = true;
        public static void Quit() => isPlaying = false;
    }

    public static class Screen
    {
        public static bool fullScreen { get; set; }
    }

    public static class Random
    {
        public static int Range(int minInclusive, int maxExclusive) => System.Random.Shared.Next(minInclusive, maxExclusive);
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text { get; set; } = "";
    }

    public class Scrollbar
    {
        public float value { get; set; }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        static Scene 当前场景;
        public static void LoadScene(string sceneName) => 当前场景 = new Scene { name = sceneName };
        public static Scene GetActiveScene() => 当前场景;
    }
}
