// A stand-in for the Unity engine: scene loading. No scene file is read: the request is recorded
// and announced, and the host builds the scene or reports it by name.
using System;

namespace UnityEngine
{
    public class AsyncOperation
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single
    }

    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        private static Scene active;

        /// <summary>
        /// Raised for every scene asked for, so the host can build it.
        /// </summary>
        public static event Action<Scene, LoadSceneMode> sceneLoaded;

        public static Scene GetActiveScene()
        {
            return active;
        }

        public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
        {
            active = new Scene { name = sceneName };
            sceneLoaded?.Invoke(active, mode);
        }

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
        {
            LoadScene(sceneName, mode);
            return new AsyncOperation();
        }
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// The scripts import this namespace but call none of its members.
    /// </summary>
    internal static class Namespace
    {
    }
}

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// The scripts import this namespace but call none of its members.
    /// </summary>
    internal static class Namespace
    {
    }
}
