/*
 * Reads the asset id from the NetworkIdentity on a target object and returns it as a string,
 * together with a flag taken from IsValid on that id.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Retrieves the Asset Id from a Network Identity component attached to the Target Game Object.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Get Asset Id", "Retrieves the Asset Id from a Network Identity component attached to the Target Game Object.")]
public class uScriptAct_GetIdentityAssetId : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")]
		UnityEngine.GameObject identityObject,
		[FriendlyName("Asset Id", "The Asset Id of the Target Game Object's Network Identity component.")]
		out System.String assetId,
		[SocketState(false, false)]
		[FriendlyName("Id Valid", "Indicates whether the Asset Id of the Target Game Object's Network Identity component is valid.")]
		out System.Boolean assetIdValid
	)
	{
		// Both outputs are set first, so a missing target or a missing NetworkIdentity yields an
		// empty string and a false flag.
		assetId = String.Empty;
		assetIdValid = false;
		if (identityObject == null) { return; }
		var identity = identityObject.GetComponent<NetworkIdentity>();
		if (identity == null) { return; }
		assetId = identity.assetId.ToString();
		// The string is produced even for an invalid id, so callers should rely on this flag
		// rather than on the text.
		assetIdValid = identity.assetId.IsValid();
	}
}
