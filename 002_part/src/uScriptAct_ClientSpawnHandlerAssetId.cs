/*
 * Sets the asset id used for spawn events on a NetworkClientSceneSpawnHandler attached to the
 * target object, parsing the id from its string form. A null target, or a target without that
 * component, ends the call silently.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Sets the Asset Id for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Set Spawn Handler Asset Id", "Sets the Asset Id for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
public class uScriptAct_ClientSpawnHandlerAssetId : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Client Scene Spawn Handler component.")]
		UnityEngine.GameObject spawnerObject,
		[FriendlyName("Asset Id", "The Asset Id to be assigned to the Target Game Object's Network Client Scene Spawn Handler component.")]
		System.String assetId
	)
	{
		if (spawnerObject == null) { return; }
		var handler = spawnerObject.GetComponent<NetworkClientSceneSpawnHandler>();
		if (handler == null) { return; }
		// The string is converted with NetworkHash128.Parse, so the handler receives the hash form
		// of the id rather than the text.
		handler.SetAssetIdForSpawnEvents(NetworkHash128.Parse(assetId));
	}
}
