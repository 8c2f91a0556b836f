/*
 * Shuts down the client held by the shared NetworkClientManager singleton, passing true to
 * ShutdownClient; if no singleton exists, the node returns without effect and Out still reports
 * true.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Shuts down the Network Client Manager singleton's client instance which includes clearing references to all local scene objects.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Client Shutdown", "Shuts down the Network Client Manager singleton's client instance which includes clearing references to all local scene objects.")]
public class uScriptAct_ClientShutdown : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		if (SingletonMonoBehavior<NetworkClientManager>.Instance == null) { return; }
		SingletonMonoBehavior<NetworkClientManager>.Instance.ShutdownClient(true);
	}
}
