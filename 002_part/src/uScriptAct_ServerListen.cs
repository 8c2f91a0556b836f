/*
 * Tells the NetworkServerManager singleton to listen on the given address and port, and routes its
 * result to Success or Failed.
 */
using UnityEngine;

[FriendlyNameAttribute("Server Listen", "Starts the Network Server Manager singleton's server listening on the port.")]
[NodeToolTip("Starts the Network Server Manager singleton's server listening on the port.")]
[NodePath("Actions/Network")]
public class uScriptAct_ServerListen : uScriptLogic
{
    /// <summary>
    /// Success and Failed read this one flag and are always opposite; before the first call Failed
    /// is true.
    /// </summary>
    bool listening = false;

    public bool Success { get { return listening; } }
    public bool Failed { get { return !listening; } }

    public void In(System.String ipAddress, System.Int32 port)
    {
        // Reset on each call so that an earlier success does not carry over when the manager is
        // missing.
        listening = false;
        if (SingletonMonoBehavior<NetworkServerManager>.Instance == null) { return; }
        listening = SingletonMonoBehavior<NetworkServerManager>.Instance.Listen(ipAddress, port);
    }
}
