/*
 * Graph condition node whose True and False outputs are opposite views of one stored flag. In
 * clears that flag, so after each call True reads false and False reads true.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


[FriendlyName("Can Make Purchase?","Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
[NodeCopyright("Copyright 2015 by Bright Pixel Works LLC")]
[NodePath("Conditions/Amazon Billing")]

public class uScriptCon_AB_CanMakePurchases : uScriptLogic
{
    private bool canMakePurchases = false;

    public uScriptCon_AB_CanMakePurchases()
    {

    }
    /// <summary>
    /// Both properties read the flag left by the most recent In call.
    /// </summary>
    public bool True { get { return canMakePurchases; } }
    public bool False { get { return !canMakePurchases; } }
    public void In()
    {
        this.canMakePurchases = false;
    }

}
