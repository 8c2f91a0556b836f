/*
 * Answers whether a Google billing product id is among the products held in the billing event
 * manager's Data, through opposite True and False outputs. In resets the flag and returns early
 * for a null or empty id. It queries only when the manager exists.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


[FriendlyName("Is Product Available?","Outputs true or false depending upon whether the specified Google Billing product is available.")]
[NodeToolTip("Outputs true or false depending upon whether the specified Google Billing product is available.")]
[NodePath("Conditions/Google Billing")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]

public class uScriptCon_GB_IsProductAvailable : uScriptLogic
{
    private bool isProductAvailable = false;

    public uScriptCon_GB_IsProductAvailable()
    {

    }
    public bool True { get { return isProductAvailable; } }
    public bool False { get { return !isProductAvailable; } }
    public void In    (
        [FriendlyName("Product Id","The identifier of the product that this action will attempt to purchase.")] string productId
    )
    {
        this.isProductAvailable = false;

        // The early return keeps the false reset, so an empty id reads as unavailable and never
        // reaches ContainsProduct.
        if (string.IsNullOrEmpty(productId))
        {
            return;    
        }

        if (GoogleBillingEventManager.Instance != null)
        {
            this.isProductAvailable = GoogleBillingEventManager.Instance.Data.ContainsProduct(productId);
        }
    }        
}
