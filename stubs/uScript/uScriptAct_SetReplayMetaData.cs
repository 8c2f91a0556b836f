// Stand-in for the uScript node uScriptAct_SetReplayMetaData: attaches a value to the replay being recorded. Like the
// other replay nodes, it runs as on a device without replay recording: nothing is recorded, so nothing is attached.
[NodePath("Actions/Replay")]
[FriendlyName("Set Replay Meta Data", "Attaches a named value to the current replay recording.")]
public class uScriptAct_SetReplayMetaData : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Key")] string key, [FriendlyName("Data")] int data) { }
}
