/*
 * Hands a GameObject to the NetworkClientSceneSpawnHandler on the target object, as the instance
 * for its spawn events. A null target, or a target lacking the handler, ends the call with no
 * change.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Sets the spawn instance Game Object for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Set Spawn Handler Instance", "Sets the spawn instance Game Object for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
public class uScriptAct_ClientSpawnHandlerInstance : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Client Scene Spawn Handler component.")]
		UnityEngine.GameObject spawnerObject,
		[FriendlyName("Instance", "The spawn event instance Game Object to be assigned to the Target Game Object's Network Client Scene Spawn Handler component.")]
		UnityEngine.GameObject instance
	)
	{
		if (spawnerObject == null) { return; }
		var handler = spawnerObject.GetComponent<NetworkClientSceneSpawnHandler>();
		if (handler == null) { return; }
		// The instance is passed on as given, including null; how null is treated is decided
		// inside SetSpawnObjectInstance.
		handler.SetSpawnObjectInstance(instance);
	}
}
