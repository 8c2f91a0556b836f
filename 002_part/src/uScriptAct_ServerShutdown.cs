/*
 * Asks the NetworkServerManager singleton to shut its server down, passing the Reset flag along.
 */
using UnityEngine;

[FriendlyNameAttribute("Server Shutdown", "Shuts down the Network Server Manager singleton's server; Reset also drops its message handlers.")]
[NodeToolTip("Shuts down the Network Server Manager singleton's server; Reset also drops its message handlers.")]
[NodePath("Actions/Network")]
public class uScriptAct_ServerShutdown : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(System.Boolean reset)
    {
        if (SingletonMonoBehavior<NetworkServerManager>.Instance == null) { return; }
        // Reset is forwarded unchanged; per the node text, true also drops the manager's message
        // handlers.
        SingletonMonoBehavior<NetworkServerManager>.Instance.Shutdown(reset);
    }
}
