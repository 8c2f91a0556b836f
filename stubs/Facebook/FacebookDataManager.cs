// Stand-in for the Facebook SDK as reached through its FacebookDataManager glue: SDK start-up, app activation and
// the app requests sent and received. The player is not logged in unless a test sets LoggedIn; no requests exist.
using System;

public class FacebookDataManager
{
    public class RequestData
    {
        public bool HasRequestBeenSentToUser(string id) { return false; }
        public bool HasRequestBeenReceivedFromUser(string id) { return false; }
    }

    public static readonly FacebookDataManager Instance = new FacebookDataManager();
    /// <summary>Set by a test: the player is logged in to Facebook.</summary>
    public static bool LoggedIn;
    public readonly RequestData Data = new RequestData();

    /// <summary>Starts the SDK; the callback comes on a later frame.</summary>
    public void Init(string appId, Action onInitComplete)
    {
        SdkFrameQueue.Later(() => { if (onInitComplete != null) onInitComplete(); });
    }

    public void ActivateApp() { UnityEngine.Debug.Log("Facebook: app activated"); }
}
