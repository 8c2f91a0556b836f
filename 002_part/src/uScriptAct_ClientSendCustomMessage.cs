/*
 * Builds a NetworkCustomMessage from the node's inputs and sends it to the server through the
 * NetworkClientManager singleton. The message id is range-checked, and the payload falls back to
 * an empty array when the input is not a byte array. The target object's network id is attached
 * only when the object carries a NetworkIdentity.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Sends a custom Network Message object containing a byte array payload to the server from the local client.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Send Custom Message (Client)", "Sends a custom Network Message object containing a byte array payload to the server from the local client.")]
public class uScriptAct_ClientSendCustomMessage : uScriptLogic
{
	/// <summary>
	/// Shared zero-length payload, reused for every send whose bytes input is null or is not a byte
	/// array.
	/// </summary>
	byte[] emptyStream = new byte[0];
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")]
		System.Int32 messageId,
		[FriendlyName("Target", "The Target Game Object for which the message is intended. Can be null if the message is not intended for any one object but if specified it must contain a Network Identity component.")]
		UnityEngine.GameObject targetObj,
		[FriendlyName("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")]
		System.Int32 channelId,
		[FriendlyName("Bytes", "The custom message's payload as a byte array.")]
		System.Object bytes
	)
	{
		if (SingletonMonoBehavior<NetworkClientManager>.Instance == null) { return; }
		// Ids at or below MsgType.Highest are refused, and so are ids above Int16.MaxValue, which
		// keeps the later cast to short lossless; for example, 40000 is dropped rather than
		// wrapped to a negative short.
		if (messageId <= (Int32)MsgType.Highest || messageId > Int16.MaxValue) { return; }

		// Stream our data for the transfer
		var stream = (bytes != null ? (bytes as Byte[]) : null) ?? emptyStream;

		// Create and setup the custom message for the transfer
		var msg = new NetworkCustomMessage();
		if (targetObj != null)
		{
			var identity = targetObj.GetComponent<NetworkIdentity>();
			if (identity != null) { msg.instanceId = identity.netId; }
		}
		msg.rawData = stream;

		// Send the data 
		var sent = SingletonMonoBehavior<NetworkClientManager>.Instance.SendMessageToServer((Int16)messageId, msg, channelId);
	}
}
