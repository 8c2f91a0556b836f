/*
 * Unpacks the connection behind a received NetworkMessage into plain graph outputs: connection id,
 * host id, address, whether it is the local client's connection, and the player objects it
 * controls. Every output gets a default first, so a null message or a null connection yields -1
 * ids, an empty address, false and an empty array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Get various properties of a Network Connection that used to deliver a specified Message Object. Properties include IP address, connection id, host id and player objects associated with the connection.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Get Message Connection Info", "Get various properties of a Network Connection that used to deliver a specified Message Object. Properties include IP address, connection id, host id and player objects associated with the connection.")]
public class uScriptAct_GetMessageConnectionInfo : uScriptLogic
{
	/// <summary>
	/// Scratch list reused across calls; it is cleared at the start of each call and copied to a
	/// new array at the end, so the returned arrays are never shared between calls.
	/// </summary>
	List<UnityEngine.GameObject> players = new List<UnityEngine.GameObject>();
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Message Object", "The Network Message object that was included with a message, such as a disconnect, that was handled prior to triggering this action.")]
		UnityEngine.Networking.NetworkMessage netMessage,
		[FriendlyName("Connection Id", "The unique identifier for the connection on which the Message Object was received.")]
		out System.Int32 connectionId,
		[FriendlyName("Host Id", "The unique identifier for the host associated with the connection on which the Message Object was received.")]
		out System.Int32 hostId,
		[FriendlyName("IP Address", "The IP address associated with the connection on which the Message Object was received.")]
		out System.String ipAddress,
		[FriendlyName("Local Client", "True if the Connection Id matches that of the local client.")]
		out System.Boolean localConnection,
		[FriendlyName("Player Objects", "The player Game Objects associated with the connection to a client on which the Message Object object was received.")]
		out UnityEngine.GameObject[] playerObjects
	)
	{
		players.Clear();
		connectionId = hostId = -1;
		ipAddress = String.Empty;
		localConnection = false;
		if (netMessage != null)
		{
			var conn = netMessage.conn;
			if (conn != null)
			{
				connectionId = conn.connectionId;
				hostId = conn.hostId;
				ipAddress = conn.address;
				// The comparison is against the NetworkClientManager singleton's ConnectionId, or
				// against -1 when no singleton exists.
				localConnection = (conn.connectionId == (SingletonMonoBehavior<NetworkClientManager>.Instance != null ? SingletonMonoBehavior<NetworkClientManager>.Instance.ConnectionId : -1));
				var containers = conn.playerControllers;
				if (players != null)
				{
					for (Int32 i = 0, count = containers.Count; i < count; ++i)
					{
						// Controllers whose gameObject is null are skipped, so the array can be
						// shorter than the connection's controller count.
						if (containers[i].gameObject != null) { players.Add(containers[i].gameObject); }
					}
				}
			}
		}
		playerObjects = players.ToArray();
	}
}
