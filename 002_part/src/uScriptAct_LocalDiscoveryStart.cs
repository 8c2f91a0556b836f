/*
 * Starts local discovery on a NetworkLocalDiscoveryManager attached to the target object, and
 * routes the graph to Success or Failed depending on the result of StartDiscovery.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Start local discovery using a Network Local Discovery Manager component attached to the Target Game Object. Can fail if the specified port is not available.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Start Local Discovery", "Start local discovery using a Network Local Discovery Manager component attached to the Target Game Object. Can fail if the specified port is not available.")]
public class uScriptAct_LocalDiscoveryStart : uScriptLogic
{
	/// <summary>
	/// Outcome of the latest In call; Success and Failed both read it, so exactly one of them is
	/// true after each call.
	/// </summary>
	bool discoveryActive = false;
	public bool Success { get { return discoveryActive; } }
	public bool Failed { get { return !discoveryActive; } }
	public void In
	(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Local Discovery Manager component.")]
		UnityEngine.GameObject discoveryObject,
		[FriendlyName("Port", "The port on which the Target Game Object's Network Local Discovery Manager component should broadcast.")]
		Int32 port,
		[FriendlyName("Token", "A numeric value that should be reasonably unique to facilitate agent differentiation when matching.")]
		Int32 token,
		[FriendlyName("Param", "A parameter to be included with the broadcast message. Useful in determining roles after matching.")]
		Int32 param
	)
	{
		// Reset before the checks, so a missing target or component reports Failed instead of the
		// previous call's result.
		discoveryActive = false;
		if (discoveryObject == null) { return; }
		var discovery = discoveryObject.GetComponent<NetworkLocalDiscoveryManager>();
		if (discovery == null) { return; }
		// The bool returned by StartDiscovery alone decides the branch; port, token and param are
		// passed through unchanged.
		discoveryActive = discovery.StartDiscovery(port, token, param);
	}
}
