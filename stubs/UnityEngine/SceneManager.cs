// Stand-in for UnityEngine.SceneManagement: LoadScene records the scene, destroys what is not kept with
// DontDestroyOnLoad and raises sceneLoaded. There are no scene files: a loaded scene holds no objects of its own.
using System;
using UnityEngine;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
        public int buildIndex { get; internal set; }
        public bool isLoaded { get { return name != null; } }
        public bool IsValid() { return name != null; }
    }
    public enum LoadSceneMode { Single = 0, Additive = 1 }

    public static class SceneManager
    {
        static Scene s_Active = new Scene { name = "Load", buildIndex = 0 };
        public static event Action<Scene, LoadSceneMode> sceneLoaded;
        public static event Action<Scene> sceneUnloaded;
        /// <summary>
        /// This is always 1 here, even after an additive load; Unity counts every loaded scene.
        /// </summary>
        public static int sceneCount { get { return 1; } }
        public static Scene GetActiveScene() { return s_Active; }
        public static void LoadScene(int sceneBuildIndex) { LoadScene("scene" + sceneBuildIndex, LoadSceneMode.Single, sceneBuildIndex); }
        public static void LoadScene(string sceneName) { LoadScene(sceneName, LoadSceneMode.Single); }
        public static void LoadScene(string sceneName, LoadSceneMode mode) { LoadScene(sceneName, mode, -1); }
        static void LoadScene(string sceneName, LoadSceneMode mode, int index)
        {
            Scene old = s_Active;
            if (mode == LoadSceneMode.Single)
            {
                foreach (GameObject go in GameObject.AllLive())
                    if (go.transform.parent == null && !go.m_DontDestroyOnLoad) Object.DestroyImmediate(go);
                sceneUnloaded?.Invoke(old);
                s_Active = new Scene { name = sceneName, buildIndex = index };
                Time.LevelLoaded();
            }
            sceneLoaded?.Invoke(new Scene { name = sceneName, buildIndex = index }, mode);
        }
        /// <summary>
        /// The load finishes at once, before this returns; in Unity an async load completes on a
        /// later frame.
        /// </summary>
        public static AsyncOperation LoadSceneAsync(string sceneName) { LoadScene(sceneName); return new AsyncOperation(); }
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) { LoadScene(sceneName, mode); return new AsyncOperation(); }
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) { LoadScene(sceneBuildIndex); return new AsyncOperation(); }
    }
}
