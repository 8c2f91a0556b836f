// Stand-in for the Flurry analytics SDK as reached through its AppFlurry glue: the session started and the count of
// events logged in it (Flurry takes at most MAX_EVENTS_SIZE per session). Events are kept and logged.
using System.Collections.Generic;
using UnityEngine;

public class AppFlurry
{
    public const int MAX_EVENTS_SIZE = 500;
    public static readonly AppFlurry Instance = new AppFlurry();
    public static readonly List<string> Events = new List<string>();

    public int TotalEventsCount;
    public string ApiKey { get; private set; }

    public void StartSession(string apiKey)
    {
        ApiKey = apiKey;
        TotalEventsCount = 0;
        Events.Add("StartSession");
        Debug.Log("Flurry: session started");
    }
}
