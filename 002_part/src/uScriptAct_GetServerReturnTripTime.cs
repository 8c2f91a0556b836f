/*
 * Reports the return trip time from the server to the client that owns a player object, asking
 * NetworkTransport for the current value using that connection's host and connection ids. Any
 * missing piece along the way leaves the output at NetworkClientManager.MaximumPing.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Get the current return trip time (ping) from the Network Server to the specified player.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Get Return Trip Time (Server)", "Get the current return trip time (ping) from the Network Server to the specified player.")]
public class uScriptAct_GetServerReturnTripTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Player Object", "The Game Object that represent the player to which the return trip time relates. The player Game Object must contain a Network Identity.")]
		UnityEngine.GameObject playerObject,
		[FriendlyName("Time", "The current return trip time (ping) from the Network Server to the specified player.")]
		out System.Int32 returnTripTime
	)
	{
		returnTripTime = NetworkClientManager.MaximumPing;
		if (playerObject == null) { return; }
		var identity = playerObject.GetComponent<NetworkIdentity>();
		if (identity == null) { return; }
		// A null connection, or one reporting isConnected as false, ends the call with the
		// fallback value before NetworkTransport is queried.
		var connection = identity.connectionToClient;
		if (connection == null || !connection.isConnected) { return; }
		byte error = 0;
		// error starts at 0 and is written by GetCurrentRTT; it is then compared with
		// NetworkError.Ok cast to a byte.
		returnTripTime = NetworkTransport.GetCurrentRTT(connection.hostId, connection.connectionId, out error);
		// On error the value returned by GetCurrentRTT has already been written to the output, so
		// the fallback is restored here.
		if (error != (Byte)NetworkError.Ok) { returnTripTime = NetworkClientManager.MaximumPing; return; }
	}
}
