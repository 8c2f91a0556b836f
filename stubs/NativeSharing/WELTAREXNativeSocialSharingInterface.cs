// Stand-in for the native social-sharing plugin: the device's share sheet and its Facebook and Twitter targets.
// Like a device without them, none is available unless a test sets it so; a share opened then completes on a later
// frame and is kept in Shared; without a share sheet it is cancelled.
using System;
using System.Collections.Generic;

public static class WELTAREXNativeSocialSharingInterface
{
    /// <summary>Set by a test: what the device offers.</summary>
    public static bool ShareInterfaceAvailable, FacebookAvailable, TwitterAvailable;
    /// <summary>The shares completed: text, URL and image path.</summary>
    public static readonly List<string[]> Shared = new List<string[]>();

    public static bool CanOpenShareInterface() { return ShareInterfaceAvailable; }
    public static bool CanPostToFacebook() { return FacebookAvailable; }
    public static bool CanPostToTwitter() { return TwitterAvailable; }

    /// <summary>Opens the share sheet; the callback gets true when the share completed, false when cancelled.</summary>
    public static void OpenShareInterface(string text, string url, string imagePath, Action<bool> callback)
    {
        SdkFrameQueue.Later(() =>
        {
            bool completed = ShareInterfaceAvailable;
            if (completed) Shared.Add(new[] { text, url, imagePath });
            if (callback != null) callback(completed);
        });
    }
}
