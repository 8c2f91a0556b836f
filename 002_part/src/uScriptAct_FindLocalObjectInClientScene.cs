/*
 * Looks up a GameObject in the local client scene by its network instance id, which the graph
 * supplies as an integer, and returns null when the object cannot be found.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Finds a specific Game Object with a Network Identity component in the local client scene using a network instance identifier.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Find Local Instance", "Finds a specific Game Object with a Network Identity component in the local client scene using a network instance identifier.")]
public class uScriptAct_FindLocalObjectInClientScene : uScriptLogic
{
	public bool Out { get { return true; } }
	public void In
	(
		[FriendlyName("Instance Id", "The Instance Identifier that may be associated with a Game Object in the local client's scene.")]
		Int32 IdAsInteger,
		[FriendlyName("Target", "The target Game Object that contains a Network Identity associated with the Instance Identifier. May be null if no target associated with the Instance Identifier was found in the local client's scene.")]
		out UnityEngine.GameObject targetObj
	)
	{
		// Starts as null, so every early return hands the graph an empty target.
		targetObj = null;
		// Negative ids are rejected because the value is cast to uint next; without this check, -1
		// would become 4294967295.
		if (IdAsInteger < 0) { return; }
		if (ClientScene.objects == null) { return; }
		targetObj = ClientScene.FindLocalObject(new NetworkInstanceId((uint)IdAsInteger));
	}
}
