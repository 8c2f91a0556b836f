/*
 * Passes a list of product ids to RequestProductData on the Google Billing event manager's Data
 * object. If the array is null or has zero length, or the manager singleton is missing, In does
 * nothing. Out returns true in every case.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")]
[NodeCopyright("Copyright 2014 by Bluefin Games")]
public class uScriptAct_GB_RequestProductData : uScriptLogic
{
	// inputs (including the default In)
	public void In(
	[FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")]
	string[] productIds
	)
	{
		if ((productIds == null) || (productIds.Length == 0))
		{
			// no product ids provided, do nothing
		}
		else
		{
			if (GoogleBillingEventManager.Instance != null)
			{
				// The array is handed over as it is, and the entries inside it are not checked
				// here.
				GoogleBillingEventManager.Instance.Data.RequestProductData(productIds);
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
