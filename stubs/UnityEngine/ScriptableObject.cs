// Stand-in for UnityEngine.ScriptableObject: the base of the engine's data assets (one file names it in a using alias).
namespace UnityEngine
{
    public class ScriptableObject : Object { }
}
