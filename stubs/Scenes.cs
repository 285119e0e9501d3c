// A stand-in for the engine: the scene list and scene loading.
using System;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// LoadScene only records the build index in pending, and a later call in the same frame
    /// replaces it; FinishPendingLoad then loads it through EngineStandIn.
    /// </summary>
    public struct Scene
    {
        public int buildIndex { get; internal set; }
        public string name { get; internal set; }
    }

    public enum LoadSceneMode { Single, Additive }

    public static class SceneManager
    {
        static Scene active = new Scene { buildIndex = -1, name = "" };
        static int? pending;
        public static event Action<Scene, LoadSceneMode> sceneLoaded;

        internal static void ResetScenes() { active = new Scene { buildIndex = -1, name = "" }; pending = null; sceneLoaded = null; }
        internal static void SetActive(int index) => active = new Scene { buildIndex = index, name = index >= 0 && index < EngineStandIn.Scenes.Length ? EngineStandIn.Scenes[index] : "" };
        internal static void RaiseLoaded() => sceneLoaded?.Invoke(active, LoadSceneMode.Single);
        internal static void FinishPendingLoad()
        {
            if (pending == null) return;
            int index = pending.Value; pending = null;
            EngineStandIn.LoadSceneNow(index);
        }

        public static Scene GetActiveScene() => active;
        /// <summary>Takes effect at the end of the frame.</summary>
        public static void LoadScene(int sceneBuildIndex)
        {
            if (sceneBuildIndex < 0 || sceneBuildIndex >= EngineStandIn.Scenes.Length) { Debug.LogError("Scene with build index " + sceneBuildIndex + " couldn't be loaded"); return; }
            pending = sceneBuildIndex;
        }
        public static void LoadScene(string sceneName)
        {
            int index = Array.IndexOf(EngineStandIn.Scenes, sceneName);
            if (index < 0) { Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings"); return; }
            pending = index;
        }
    }
}
