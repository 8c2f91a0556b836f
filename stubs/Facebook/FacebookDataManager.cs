// Stand-in for the Facebook SDK as reached through its FacebookDataManager glue: SDK start-up, app activation and
// the app requests sent and received. The player is not logged in unless a test sets LoggedIn; no requests exist.
// App activations are kept as analytics events.
using System;
using System.Collections.Generic;

public class FacebookDataManager
{
    public class RequestData
    {
        readonly HashSet<string> m_SentTo = new HashSet<string>(), m_ReceivedFrom = new HashSet<string>();
        public bool HasRequestBeenSentToUser(string id) { return id != null && m_SentTo.Contains(id); }
        public bool HasRequestBeenReceivedFromUser(string id) { return id != null && m_ReceivedFrom.Contains(id); }
    }

    public static readonly FacebookDataManager Instance = new FacebookDataManager();
    /// <summary>Set by a test: the player is logged in to Facebook.</summary>
    public static bool LoggedIn;
    public readonly RequestData Data = new RequestData();
    public string AppId { get; private set; }
    public bool Initialized { get; private set; }
    public int AppActivations { get; private set; }

    /// <summary>Starts the SDK; the callback comes on a later frame.</summary>
    public void Init(string appId, Action onInitComplete)
    {
        AppId = appId;
        SdkFrameQueue.Later(() => { Initialized = true; if (onInitComplete != null) onInitComplete(); });
    }

    public void ActivateApp() { AppActivations++; UnityEngine.Debug.Log("Facebook: app activated"); }
}
