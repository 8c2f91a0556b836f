// Stand-in for UnityEngine.Resources: the project's resources are not here, so loads find nothing; unloading completes at once.
namespace UnityEngine
{
    public static class Resources
    {
        public static Object Load(string path) { return null; }
        public static T Load<T>(string path) where T : Object { return null; }
        public static void UnloadAsset(Object assetToUnload) { }
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(); }
    }
}
