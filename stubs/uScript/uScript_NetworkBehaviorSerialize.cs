// Stand-in for the uScript event component uScript_NetworkBehaviorSerialize: raises SerializeEvent with the writer when
// the network behaviour on its object is serialised, and DeserializeEvent with the reader when a copy is updated.
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePathAttribute("Events/Network")]
[FriendlyNameAttribute("Network Behavior Serialize", "Fires when the network behaviour of this object is serialised or deserialised.")]
public class uScript_NetworkBehaviorSerialize : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(NetworkWriter writer, NetworkReader reader, bool initialState) { Writer = writer; Reader = reader; InitialState = initialState; }
        [FriendlyNameAttribute("Writer")] public NetworkWriter Writer { get; private set; }
        [FriendlyNameAttribute("Reader")] public NetworkReader Reader { get; private set; }
        [FriendlyNameAttribute("Initial State")] public bool InitialState { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyNameAttribute("On Serialize")] public event uScriptEventHandler SerializeEvent;
    [FriendlyNameAttribute("On Deserialize")] public event uScriptEventHandler DeserializeEvent;

    public void RaiseSerialize(NetworkWriter writer, bool initialState) { if (SerializeEvent != null) SerializeEvent(this, new TriggerEventArgs(writer, null, initialState)); }
    public void RaiseDeserialize(NetworkReader reader, bool initialState) { if (DeserializeEvent != null) DeserializeEvent(this, new TriggerEventArgs(null, reader, initialState)); }
}
