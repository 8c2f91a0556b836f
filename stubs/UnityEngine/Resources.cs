// Stand-in for UnityEngine.Resources: the project's art and assets are not here, so nothing is found (Load gives null);
// unloading does nothing and reports done.

namespace UnityEngine
{
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object { return null; }
        public static void UnloadAsset(Object assetToUnload) { }
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(); }
    }
}
