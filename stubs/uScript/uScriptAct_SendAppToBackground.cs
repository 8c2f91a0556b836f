// Stand-in for the uScript node uScriptAct_SendAppToBackground: asks the device to move the app to the background
// (as the Android back button does on the main screen); result tells whether it went. No device here does that.
[NodePath("Actions/Application")]
[FriendlyName("Send App To Background", "Moves the application to the background on devices that allow it.")]
public class uScriptAct_SendAppToBackground : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Result")] out bool result)
    {
        result = false;
    }
}
