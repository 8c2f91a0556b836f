/*
 * Reports the local client's return trip time as held by the NetworkClientManager singleton; the
 * int is copied out each time In fires, so the graph gets a snapshot of the value.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Get the current return trip time (ping) from the local Network Client to the host.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Get Return Trip Time (Client)", "Get the current return trip time (ping) from the local Network Client to the host.")]
public class uScriptAct_GetClientReturnTripTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Time", "The current return trip time (ping) from the local Network Client to the host.")]
		out System.Int32 returnTripTime
	)
	{
		// Seeded with NetworkClientManager.MaximumPing, which is what the graph receives when no
		// singleton exists.
		returnTripTime = NetworkClientManager.MaximumPing;
		if (SingletonMonoBehavior<NetworkClientManager>.Instance == null) { return; }
		returnTripTime = SingletonMonoBehavior<NetworkClientManager>.Instance.ReturnTripTime;
	}
}
