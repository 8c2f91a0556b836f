/*
 * Classifies Unity's Application.internetReachability. In sets one out flag for a carrier data
 * connection or for a local area connection, then stores whether either holds, which True and
 * False report.
 */
using UnityEngine;

[FriendlyName("Is Nework Reachable", "Outputs true if the network (internet) currently reachable.")]
[NodePath("Conditions/Application")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Outputs true if the network (internet) currently reachable.")]
public class uScriptCon_IsNetworkReachable : uScriptLogic
{
	private bool isNetworkReachable = false;
	
	public bool True 
	{
		get { return isNetworkReachable; }
	}
	
	public bool False 
	{
		get	{ return !isNetworkReachable; }
	}
	
	public void In
	(
		[SocketState(false, false)]
		[FriendlyName("Carrier Network", "True if the application has access to a carrier (cell) network.")]
		out bool carrierNetReachable,
		[SocketState(false, false)]
		[FriendlyName("Local Area Network", "True if the application has access to a local area network.")]
		out bool localAreaNetReachable
	)
    {
		// state is always true, so the comparison on the last line reduces to the local area flag
		// itself.
		bool state = true;
		// Both out flags must be assigned before returning. They start false, and at most one gets
		// set, since the two checks test different values.
		carrierNetReachable = localAreaNetReachable = false;
		if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork) 
		{
			carrierNetReachable = true;
		}
		if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork) 
		{
			localAreaNetReachable = true;
		}
		isNetworkReachable = ((carrierNetReachable) || (localAreaNetReachable == state));
	}
}
