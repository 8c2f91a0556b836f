/*
 * Turns purchase event queuing on or off by writing the input flag to QueuePurchaseEvents on the
 * Google Billing event manager's Data object. When the manager singleton is absent, the flag is
 * dropped and nothing is stored. Out returns true in every case.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")]
[NodeCopyright("Copyright 2014 by Bluefin Games")]
public class uScriptAct_GB_SetPurchaseQueuing : uScriptLogic
{	
	// inputs (including the default In)
	public void In(
	[FriendlyName("Queuing Enabled", "Should queuing be enabled in the Google Billing Event Manager.")]
	bool queuingActive
	)
	{
		if (GoogleBillingEventManager.Instance == null)
		{
			// no event manager available, do nothing
		}
		else
		{
			// The flag is stored on the shared singleton's data rather than on this node.
			GoogleBillingEventManager.Instance.Data.QueuePurchaseEvents = queuingActive;
		}
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
