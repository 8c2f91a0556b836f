/*
 * Triggers a client command on the NetworkBehaviourEvents component of a target object, using the
 * data-carrying variant only when a non-empty byte array is supplied. The component found for the
 * last target is cached, and the call does nothing unless that component reports isClient.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Triggers a client network command method on the specified Target Game Object that must contain a Network Behavior Events component. Client commands can only be triggered on player objects or object spawned with client authority.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Command (Client)", "Triggers a client network command method on the specified Target Game Object that must contain a Network Behavior Events component. Client commands can only be triggered on player objects or object spawned with client authority.")]
public class uScriptAct_NetworkBehaviorCommand : uScriptLogic
{
	/// <summary>
	/// Last target and its component; both are updated only after a non-null component is found, so
	/// a failed lookup never replaces a working pair.
	/// </summary>
	UnityEngine.GameObject cachedObj = null;
	NetworkBehaviourEvents cachedComp = null;

	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Target", "The Target Game Object containing a Network Behavior Events component on which a client network command will be triggered.")]
		UnityEngine.GameObject targetObject,
		[FriendlyName("Bytes", "The optional byte array that, if not null or empty, will be provided as a parameter to the client network command when triggered.")]
		System.Object bytes
	)
	{
		if (targetObject == null) { return; }

		// Check for cached component
		var behavior = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<NetworkBehaviourEvents>();
		if (behavior == null) { return; }
		cachedObj = targetObject;
		cachedComp = behavior;

		// Can only be called on a client
		if (!behavior.isClient) { return; }

		// If stream is null or empty, trigger the command with no data
		var stream = (bytes != null ? (bytes as Byte[]) : null);
		// Anything other than a byte array, such as a string, becomes null through the as-cast and
		// is sent as a command without data, the same as an empty array.
		if (stream == null || stream.Length == 0) { behavior.CallCmdCommand(); }
		else { behavior.CallCmdCommandWithData(stream); }
	}
}
