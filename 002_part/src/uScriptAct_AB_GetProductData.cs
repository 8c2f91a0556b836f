/*
 * A visual-script action node that takes a product id and yields title, description, price and
 * formatted price strings. In sets all four outputs to empty strings and every path leaves them
 * empty. Out always returns true, so flow continues after each call.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;


[NodeToolTip("Gets the product data for a specified Amazon Billing product.")]
[FriendlyNameAttribute("Get Product Data", "Gets the product data for a specified Amazon Billing product.")]
[NodePath("Actions/Amazon Billing")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AB_GetProductData : uScriptLogic
{
  public bool Out
  {
    get 
    { 
      return true;
    }
  }

    public void In([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId, [FriendlyNameAttribute("Title", "The title of this product as defined by Amazon Billing data.")] out string title, [FriendlyNameAttribute("Description", "The description of this product as defined by Amazon Billing data.")] out string description, [SocketStateAttribute(false, false)][FriendlyNameAttribute("Price", "The price of this product as defined by Amazon Billing data.")] out string price, [FriendlyNameAttribute("Price (Formatted)", "The price of this product as defined by Amazon Billing data, formatted for the user's current currency.")]  out string priceFormatted)
    {
        // Out parameters must be assigned before any return, so both pairs are cleared first; the
        // early return below then hands callers empty strings rather than unassigned values.
        title = description = string.Empty;
        price = priceFormatted = string.Empty;

        if( string.IsNullOrEmpty( productId ) )
        {
            return;
        }
    }
}
