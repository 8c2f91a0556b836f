/*
 * Triggers a remote call from the server on the NetworkBehaviourEvents component of a target
 * object, using the data-carrying variant only when a non-empty byte array is supplied. The
 * component found for the last target is cached, and the call does nothing unless that component
 * reports isServer.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Triggers a server network command method on the specified Target Game Object that must contain a Network Behavior Events component. Server network commands are run on all clients.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Remote Command (Server)", "Triggers a server network command method on the specified Target Game Object that must contain a Network Behavior Events component. Server network commands are run on all clients")]
public class uScriptAct_NetworkBehaviorRemoteCommand : uScriptLogic
{
	/// <summary>
	/// Cache pair for the most recent target; both fields change together, and only once a
	/// component has been found.
	/// </summary>
	UnityEngine.GameObject cachedObj = null;
	NetworkBehaviourEvents cachedComp = null;

	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Target", "The Target Game Object containing a Network Behavior Events component on which a server network command will be triggered.")]
		UnityEngine.GameObject targetObject,
		[FriendlyName("Bytes", "The optional byte array that, if not null or empty, will be provided as a parameter to the server network command when triggered.")]
		System.Object bytes
	)
	{
		if (targetObject == null) { return; }

		// Check for cached component
		var behavior = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<NetworkBehaviourEvents>();
		if (behavior == null) { return; }
		cachedObj = targetObject;
		cachedComp = behavior;

		// Can only be called on the server
		if (!behavior.isServer) { return; }

		// If stream is null or empty, trigger the command with no data
		var stream = (bytes != null ? (bytes as Byte[]) : null);
		// An empty array, for example new byte[0], takes the same path as null and calls
		// CallRpcRemoteCommand with no payload.
		if (stream == null || stream.Length == 0) { behavior.CallRpcRemoteCommand(); }
		else { behavior.CallRpcRemoteCommandWithData(stream); }
	}
}
