// Stand-in for UnityEngine.AndroidJavaClass: a handle to a Java class. No Java runtime runs here, so a static call
// finds no class and returns nothing (null / default).
namespace UnityEngine
{
    public class AndroidJavaClass : AndroidJavaObject
    {
        public readonly string className;
        public AndroidJavaClass(string className) { this.className = className; }
        public T CallStatic<T>(string methodName, params object[] args) { return default(T); }
    }
}
