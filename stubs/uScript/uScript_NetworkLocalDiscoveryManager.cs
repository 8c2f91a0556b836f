// Stand-in for the uScript event component uScript_NetworkLocalDiscoveryManager: raises BroadcastReceivedEvent with the
// address, token and port of a local discovery broadcast that its object's discovery manager receives.
using System;
using UnityEngine;

[NodePathAttribute("Events/Network")]
[FriendlyNameAttribute("Local Discovery", "Fires when the local discovery manager of this object receives a broadcast.")]
public class uScript_NetworkLocalDiscoveryManager : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(string ipAddress, int token, int port) { IPAddress = ipAddress; Token = token; Port = port; }
        [FriendlyNameAttribute("IP Address")] public string IPAddress { get; private set; }
        [FriendlyNameAttribute("Token")] public int Token { get; private set; }
        [FriendlyNameAttribute("Port")] public int Port { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyNameAttribute("On Broadcast Received")] public event uScriptEventHandler BroadcastReceivedEvent;

    public void Raise(string ipAddress, int token, int port) { if (BroadcastReceivedEvent != null) BroadcastReceivedEvent(this, new TriggerEventArgs(ipAddress, token, port)); }
}
