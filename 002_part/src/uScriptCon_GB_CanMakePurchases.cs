/*
 * Reports whether Google billing is supported by reading BillingSupported from the billing event
 * manager singleton into a flag shown by True and False.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
[NodePath("Conditions/Google Billing")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]

public class uScriptCon_GB_CanMakePurchases : uScriptLogic
{
    private bool canMakePurchases = false;

    public uScriptCon_GB_CanMakePurchases()
    {

    }
    public bool True { get { return canMakePurchases; } }
    public bool False { get { return !canMakePurchases; } }
    public void In()
    {
        bool isBillingSupported = true;
        
        this.canMakePurchases = false;

        if (GoogleBillingEventManager.Instance != null)
        {
            // Compared with a local true, so the flag is true only when BillingSupported equals
            // true; without a manager it keeps the false from the reset.
            this.canMakePurchases = GoogleBillingEventManager.Instance.BillingSupported == isBillingSupported;
        }
    }
}
