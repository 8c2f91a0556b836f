/*
 * An action node taking a product id and a purchase quantity. In checks both and returns early on
 * bad input, and does nothing further when both are valid. Out stays true either way, so flow
 * always continues.
 */
using UnityEngine.UI;
using UnityEngine.Advertisements;


[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Amazon Billing")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
[FriendlyNameAttribute("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_AB_PurchaseProduct : uScriptLogic
{
    public bool Out 
    { 
        get 
        { 
            return true;
        } 
    }

    public void In([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,  [FriendlyNameAttribute("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
    {
        // A null or empty id ends the call before the quantity is looked at.
        if( string.IsNullOrEmpty( productId ) )
        {
            return;
        }

        // Quantities of zero or below return here, so 0 or -3 stop at this check and 1 is the
        // smallest value that gets past it.
        if( purchaseQuantity < 1 )
        {
            return;
        }
    }
}
