// Stand-in for the uScript event component uScript_NetworkBehavior: raises the start, stop and destroy
// events of the network behaviour on its object ("StoptLocalAuthorityEvent" is spelled so by the graphs).
using System;
using UnityEngine;

[NodePathAttribute("Events/Network")]
[FriendlyNameAttribute("Network Behavior", "Fires as the networked object of this object starts, stops and is destroyed.")]
public class uScript_NetworkBehavior : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("On Start Client")] public event uScriptEventHandler StartClientEvent;
    [FriendlyNameAttribute("On Start Local Player")] public event uScriptEventHandler StartLocalPlayerEvent;
    [FriendlyNameAttribute("On Start Server")] public event uScriptEventHandler StartServerEvent;
    [FriendlyNameAttribute("On Start Local Authority")] public event uScriptEventHandler StartLocalAuthorityEvent;
    [FriendlyNameAttribute("On Stop Local Authority")] public event uScriptEventHandler StoptLocalAuthorityEvent;
    [FriendlyNameAttribute("On Became Visible Locally")] public event uScriptEventHandler BecameVisibleLocallyEvent;
    [FriendlyNameAttribute("On Became Invisible Locally")] public event uScriptEventHandler BecameInvisibleLocallyEvent;
    [FriendlyNameAttribute("On Network Destroy")] public event uScriptEventHandler NetworkDestroyEvent;

    public void RaiseStartClient() { if (StartClientEvent != null) StartClientEvent(this, EventArgs.Empty); }
    public void RaiseStartLocalPlayer() { if (StartLocalPlayerEvent != null) StartLocalPlayerEvent(this, EventArgs.Empty); }
    public void RaiseStartServer() { if (StartServerEvent != null) StartServerEvent(this, EventArgs.Empty); }
    public void RaiseStartLocalAuthority() { if (StartLocalAuthorityEvent != null) StartLocalAuthorityEvent(this, EventArgs.Empty); }
    public void RaiseStopLocalAuthority() { if (StoptLocalAuthorityEvent != null) StoptLocalAuthorityEvent(this, EventArgs.Empty); }
    public void RaiseNetworkDestroy() { if (NetworkDestroyEvent != null) NetworkDestroyEvent(this, EventArgs.Empty); }
}
