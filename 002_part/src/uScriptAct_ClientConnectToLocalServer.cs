/*
 * A uScript action node that tells the NetworkClientManager singleton to connect its client to the
 * local server. The node silently skips the call when no singleton instance exists.
 */
using UnityEngine;

[FriendlyNameAttribute("Client Connect Local (Host)", "Connects the with the Network Client Manager singleton's client instance to the local server creating a host environment.")]
[NodeToolTip("Connects the with the Network Client Manager singleton's client instance to the local server creating a host environment.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
public class uScriptAct_ClientConnectToLocalServer : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        if (SingletonMonoBehavior<NetworkClientManager>.Instance == null)
        {
            return;
        }

        // Out stays true whether or not this call ran.
        SingletonMonoBehavior<NetworkClientManager>.Instance.ConnectToLocalServer();
    }
}
