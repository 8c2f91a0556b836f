using UnityEngine.Networking;

// The network behaviour whose events the graphs answer: its start, stop and destroy callbacks are raised on the
// uScript_NetworkBehavior component of its object, its serialisation on uScript_NetworkBehaviorSerialize (ShouldUpdate,
// set while the graph handles On Serialize, tells it to send the result), and the commands it sends and receives on
// uScript_NetworkBehaviorRemoteCommand.
public class NetworkBehaviourEvents : NetworkBehaviour
{
    public bool ShouldUpdate;

    uScript_NetworkBehavior[] Events { get { return GetComponents<uScript_NetworkBehavior>(); } }

    public override void OnStartServer() { foreach (uScript_NetworkBehavior e in Events) e.RaiseStartServer(); }
    public override void OnStartClient() { foreach (uScript_NetworkBehavior e in Events) e.RaiseStartClient(); }
    public override void OnStartLocalPlayer() { foreach (uScript_NetworkBehavior e in Events) e.RaiseStartLocalPlayer(); }
    public override void OnStartAuthority() { foreach (uScript_NetworkBehavior e in Events) e.RaiseStartLocalAuthority(); }
    public override void OnStopAuthority() { foreach (uScript_NetworkBehavior e in Events) e.RaiseStopLocalAuthority(); }
    public override void OnNetworkDestroy() { foreach (uScript_NetworkBehavior e in Events) e.RaiseNetworkDestroy(); }

    public override bool OnSerialize(NetworkWriter writer, bool initialState)
    {
        ShouldUpdate = false;
        foreach (uScript_NetworkBehaviorSerialize e in GetComponents<uScript_NetworkBehaviorSerialize>()) e.RaiseSerialize(writer, initialState);
        return ShouldUpdate;
    }

    public override void OnDeserialize(NetworkReader reader, bool initialState)
    {
        foreach (uScript_NetworkBehaviorSerialize e in GetComponents<uScript_NetworkBehaviorSerialize>()) e.RaiseDeserialize(reader, initialState);
    }

    public void CallCmdCommand() { SendCommandInternal("OnRemoteCommand", new object[] { new byte[0] }); }
    public void CallCmdCommandWithData(byte[] data) { SendCommandInternal("OnRemoteCommand", new object[] { data }); }
    public void CallRpcRemoteCommand() { SendRPCInternal("OnRemoteCommand", new object[] { new byte[0] }); }
    public void CallRpcRemoteCommandWithData(byte[] data) { SendRPCInternal("OnRemoteCommand", new object[] { data }); }

    void OnRemoteCommand(byte[] data)
    {
        foreach (uScript_NetworkBehaviorRemoteCommand e in GetComponents<uScript_NetworkBehaviorRemoteCommand>()) e.Raise(data);
    }
}
