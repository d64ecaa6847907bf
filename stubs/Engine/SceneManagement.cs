// Plain stand-in for UnityEngine.SceneManagement: scenes are built by the builder the host registered
// (EngineHost.RegisterScene); a load replaces the loaded scene at the end of the frame.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine
{
    internal sealed class LoadedScene
    {
        internal readonly string name;
        internal readonly List<GameObject> roots = new List<GameObject>();

        internal LoadedScene(string name) { this.name = name; }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        internal Scene(string name) { this.name = name; }

        public string name { get; }
    }

    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public static class SceneManager
    {
        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

        public static void LoadScene(string sceneName)
        {
            EngineHost.RequestLoad(sceneName, null);
        }

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            var op = new AsyncOperation();
            EngineHost.RequestLoad(sceneName, op);
            return op;
        }

        internal static void RaiseLoaded(string name)
        {
            // This is always reported as Single, since this stub has no additive loading.
            sceneLoaded?.Invoke(new Scene(name), LoadSceneMode.Single);
        }

        internal static void Reset()
        {
            sceneLoaded = null;
        }
    }
}
