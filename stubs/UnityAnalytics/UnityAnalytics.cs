// Stand-in for the Unity Analytics SDK: the SDK is started with the app id; the events given to it are kept and
// logged.
using System.Collections.Generic;
using UnityEngine;

public static class UnityAnalytics
{
    public static readonly List<string> Events = new List<string>();
    public static string AppId { get; private set; }

    public static void StartSDK(string appId)
    {
        AppId = appId;
        Events.Add("StartSDK");
        Debug.Log("Unity Analytics: SDK started");
    }
}
