using UnityEngine;

/// <summary>
/// Device queries that the native utilities plugin answers. Off a device, the answers come from the engine:
/// a television is a tvOS player, touch input is what the input system supports.
/// </summary>
public static class WELTAREXNativeUtilities
{
    public static bool IsTelevisionDevice()
    {
        return Application.platform == RuntimePlatform.tvOS;
    }

    public static bool IsTouchInputSupported()
    {
        return Input.touchSupported;
    }
}
