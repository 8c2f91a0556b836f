/*
 * Reads the network instance id from the NetworkIdentity on a target object and returns it three
 * ways: as the NetworkInstanceId itself, as an int, and as a flag that is true when the id is not
 * empty.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Retrieves the Network Instance Id from a Network Identity component attached to the Target Game Object.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Get Instance Id", "Retrieves the Network Instance Id from a Network Identity component attached to the Target Game Object.")]
public class uScriptAct_GetIdentityInstanceId : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")]
		UnityEngine.GameObject identityObject,
		[FriendlyName("Instance Id", "The Network Instance Id of the Target Game Object's Network Identity component.")]
		out UnityEngine.Networking.NetworkInstanceId instanceId,
		[SocketState(false, false)]
		[FriendlyName("Id As Integer", "The Network Instance Id of the Target Game Object's Network Identity component as an integer value.")]
		out System.Int32 IdAsInteger,
		[SocketState(false, false)]
		[FriendlyName("Id Valid", "Indicates whether the Network Instance Id of the Target Game Object's Network Identity component is valid.")]
		out System.Boolean assetIdValid
	)
	{
		// NetworkInstanceId.Invalid, -1 and false are what the graph receives when the target or
		// its NetworkIdentity is missing.
		instanceId = NetworkInstanceId.Invalid;
		IdAsInteger = -1;
		assetIdValid = false;
		if (identityObject == null) { return; }
		var identity = identityObject.GetComponent<NetworkIdentity>();
		if (identity == null) { return; }
		instanceId = identity.netId;
		// In an unchecked context, uint values above Int32.MaxValue come out negative; for
		// example, 2147483648 becomes -2147483648.
		IdAsInteger = (Int32)instanceId.Value;
		assetIdValid = !instanceId.IsEmpty();
	}
}
