/*
 * Asks the shared NetworkClientManager singleton to disconnect its client from the current server
 * when In fires; with no singleton the call does nothing and Out still reports true.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Attempts to disconnect the Network Client Manager singleton's client instance from its current server.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Client Disconnect", "Attempts to disconnect the Network Client Manager singleton's client instance from its current server.")]
public class uScriptAct_ClientDisconnectFromServer : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		if (SingletonMonoBehavior<NetworkClientManager>.Instance == null) { return; }
		SingletonMonoBehavior<NetworkClientManager>.Instance.DisconnectFromServer();
	}
}
