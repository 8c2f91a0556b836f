/*
 * Forwards a purchase request for one product and a quantity to PurchaseProduct on the Google
 * Billing event manager's Data object. The request is sent only when the id is non-empty, the
 * quantity is positive and the manager singleton exists. Otherwise In does nothing, and Out
 * returns true in every case.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")]
[NodeCopyright("Copyright 2014 by Bluefin Games")]
public class uScriptAct_GB_PurchaseProduct : uScriptLogic
{
	// inputs (including the default In)
	public void In(
	[FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")]
	string productId,
	[FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")]
	int purchaseQuantity
	)
	{
		if (string.IsNullOrEmpty(productId) == true)
		{
			// no product id provided, do nothing
		}
		else
		{
			// Zero or negative quantities stop here, so a quantity of 0 or -1 never reaches
			// PurchaseProduct.
			if (purchaseQuantity > 0)
			{
				if (GoogleBillingEventManager.Instance != null)
				{
					GoogleBillingEventManager.Instance.Data.PurchaseProduct(productId, purchaseQuantity);
				}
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
