// Stand-in for the uScript node uScriptAct_SetSystemUIVisibility: shows or hides the device's system bars; hidden
// bars leave the app the full screen.
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Set System UI Visibility", "Shows or hides the device's system user interface (status and navigation bars).")]
public class uScriptAct_SetSystemUIVisibility : uScriptLogic
{
    public enum Mode { SHOW, HIDE }

    public bool Out { get { return true; } }

    public void In([FriendlyName("Mode")] Mode mode)
    {
        Screen.fullScreen = mode == Mode.HIDE;
    }
}
