/*
 * Forwards a graph node's request to connect to a server, passing the IP address and port
 * unchanged to the shared NetworkClientManager singleton's ConnectToServer.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Attempts to connect to the specified server with the Network Client Manager singleton's client instance.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Client Connect", "Attempts to connect to the specified server with the Network Client Manager singleton's client instance.")]
public class uScriptAct_ClientConnectToServer : uScriptLogic
{
	/// <summary>
	/// Always true, so the node's output fires after every call, including when the singleton is
	/// missing and no connection is attempted.
	/// </summary>
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("IP Address", "The IP address of the server with which a connection will be attempted.")]
		System.String ipAddress,
		[FriendlyName("Port", "The port of the server with which a connection will be attempted.")]
		System.Int32 port
	)
	{
		if (SingletonMonoBehavior<NetworkClientManager>.Instance == null) { return; }
		SingletonMonoBehavior<NetworkClientManager>.Instance.ConnectToServer(ipAddress, port);
	}
}
