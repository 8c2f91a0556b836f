/*
 * Stops local discovery on a NetworkLocalDiscoveryManager attached to the target object; a null
 * target or a missing component ends the call silently.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Stops all local discovery that may be active with a Network Local Discovery Manager component attached to the Target Game Object.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Stop Local Discovery", "Stops all local discovery that may be active with a Network Local Discovery Manager component attached to the Target Game Object.")]
public class uScriptAct_LocalDiscoveryStop : uScriptLogic
{
	public bool Out { get { return true; } }
	public void In
	(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Local Discovery Manager component.")]
		UnityEngine.GameObject discoveryObject
	)
	{
		if (discoveryObject == null) { return; }
		var discovery = discoveryObject.GetComponent<NetworkLocalDiscoveryManager>();
		if (discovery == null) { return; }
		// StopDiscovery is called only while IsRunning is true, so triggering this node twice in a
		// row stops discovery once.
		if (discovery.IsRunning) { discovery.StopDiscovery(); }
	}
}
