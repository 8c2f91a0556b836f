/*
 * Reads the cached, localized data for one Google Billing product from the event manager's Data
 * store and returns it as five string outputs. In first sets every output to an empty string. It
 * fills the outputs only when a product id is given, the manager singleton exists and its data
 * reports the id as known. On any other path the outputs stay empty. Out always returns true, so
 * the graph continues after In whether or not the lookup succeeded.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Gets the product data for a specified Google Billing product.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Google Billing product.")]
[NodeCopyright("Copyright 2014 by Bluefin Games")]
public class uScriptAct_GB_GetProductData : uScriptLogic
{
	// inputs (including the default In)
	public void In(
	[FriendlyName("Product Id", "The identifier of the product that this action will query.")]
	string productId,
	[FriendlyName("Title", "The title of this product as defined by Google Billing data.")]
	out string title,
	[FriendlyName("Description", "The description of this product as defined by Google Billing data.")]
	out string description,
	[SocketState(false, false)]
	[FriendlyName("Price", "The price of this product as defined by Google Billing data.")]
	out string price,
	[FriendlyName("Price (Formatted)", "The price of this product as defined by Google Billing data, formatted for the user's current currency.")]
	out string priceFormatted,
	[SocketState(false, false)]
	[FriendlyName("Currency", "The currency code of this product as defined by Google Billing data.")]
	out string currency
	)
	{
		// initialize local outputs
		title = description = string.Empty;
		// C# requires every out value to be assigned before the method returns, and these empty
		// strings are also the result on every miss path.
		price = priceFormatted = string.Empty;
		currency = string.Empty;

		if (string.IsNullOrEmpty(productId) == true)
		{
			// no product id provided, do nothing
		}
		else
		{
			// The ContainsProduct check guards the getters below, so an unknown id leaves all five
			// outputs empty and the getters are never called.
			if ((GoogleBillingEventManager.Instance != null) && (GoogleBillingEventManager.Instance.Data.ContainsProduct(productId) == true))
			{
				// get the localized product data
				title = GoogleBillingEventManager.Instance.Data.GetProductTitle(productId);
				description = GoogleBillingEventManager.Instance.Data.GetProductDescription(productId);
				// The same price getter is called twice: false returns the raw price and true
				// (next line) returns the formatted price.
				price = GoogleBillingEventManager.Instance.Data.GetProductPrice(productId, false);
				priceFormatted = GoogleBillingEventManager.Instance.Data.GetProductPrice(productId, true);
				currency = GoogleBillingEventManager.Instance.Data.GetProductCurrencyCode(productId);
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
