/*
 * Sets the consumable flag on every product whose id is in the given list, by calling
 * SetProductConsumable on the Google Billing event manager's Data object. The call is skipped only
 * when the array is null or the manager singleton is missing. Out returns true in every case.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Sets the consumable state of Google Billing product data with product identifiers matching those in a target list.")]
[NodeCopyright("Copyright 2014 by Bluefin Games")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Set Product Consumable", "Sets the consumable state of Google Billing product data with product identifiers matching those in a target list.")]
public class uScriptAct_GB_SetProductsConsumable : uScriptLogic
{	
	// inputs (including the default In)
	public void In(
	[FriendlyName("Product Ids", "The identifiers of the products for which this action will set the consumable state.")]
	string[] productIds, 
	[FriendlyName("Consumabe", "The consumable state to be applied to the products associate with the list of product identifiers.")]
	bool consumable
	)
	{
		// Unlike the data-request node, this node does not filter out a zero-length array, so an
		// empty list is still forwarded.
		if (productIds == null)
		{
			// no product ids provided, do nothing
		}
		else
		{
			if (GoogleBillingEventManager.Instance != null)
			{
				GoogleBillingEventManager.Instance.Data.SetProductConsumable(productIds, consumable);
			}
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
