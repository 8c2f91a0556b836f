// Stand-in for the uScript runtime's uScriptCode: the MonoBehaviour base of graph component wrappers, with the
// provider bases that some nodes derive from.
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
    public class uScriptActionProvider : uScriptLogic
    {
        protected void LogWarning(string message) { Debug.LogWarning(message); }
    }
    public class uScriptConditionProvider : uScriptLogic { }
}
