/*
 * An action node that receives an array of product ids. In only tests the array and then returns
 * without further work, and Out is always true.
 */
using UnityEngine.UI;
using UnityEngine.Advertisements;


[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/Amazon Billing")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
[FriendlyNameAttribute("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
public class uScriptAct_AB_RequestProductData : uScriptLogic
{
    public bool Out 
    { 
        get 
        { 
            return true;
        } 
    }

    public void In([FriendlyNameAttribute("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
    {
        // Only a non-null, zero-length array returns here; a null array skips this branch because
        // of the null test. Both cases reach the end of In with no effect.
        if( productIds != null && productIds.Length == 0 ) 
        {
            return;
        }
    }
}
