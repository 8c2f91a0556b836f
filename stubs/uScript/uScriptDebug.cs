// Stand-in for the uScript runtime's uScriptDebug: logs through Debug at the level given.
using UnityEngine;

public static class uScriptDebug
{
    public enum Type { Message, Warning, Error, Debug }
    public static void Log(string message) { Log(message, Type.Message); }
    public static void Log(string message, Type type)
    {
        if (type == Type.Error) Debug.LogError(message);
        else if (type == Type.Warning) Debug.LogWarning(message);
        else Debug.Log(message);
    }
}
