/*
 * Graph condition node that answers, through opposite True and False outputs, whether a billing
 * product is available. In resets the flag to false before anything else. No branch sets the flag
 * to true, so any product id leaves True false.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
[NodePath("Conditions/Amazon Billing")]
[FriendlyName("Is Product Available?","Outputs true or false depending upon whether the specified Amazon Billing product is available.")]

public class uScriptCon_AB_IsProductAvailable : uScriptLogic
{
    private bool isProductAvailable = false;

    public uScriptCon_AB_IsProductAvailable()
    {

    }
    public bool True { get { return isProductAvailable; } }
    public bool False { get { return !isProductAvailable; } }
    public void In    (
        [FriendlyName("Product Id","The identifier of the product that this action will attempt to purchase.")] string productId
    )
    {
        // The reset comes first so a result from an earlier call never carries over into this one.
        this.isProductAvailable = false;

        if (string.IsNullOrEmpty(productId))
        {
            return;    
        }
    }        
}
