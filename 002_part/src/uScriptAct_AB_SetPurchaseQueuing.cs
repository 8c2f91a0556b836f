/*
 * An action node with one boolean input, queuingActive, which In accepts but neither reads nor
 * stores. Out is constant true, so firing the node just forwards flow.
 */
using UnityEngine.UI;
using UnityEngine.Advertisements;


[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Amazon Billing")]
[FriendlyNameAttribute("Set Purchase Queuing", "Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
[NodeToolTip("Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
public class uScriptAct_AB_SetPurchaseQueuing : uScriptLogic
{
    public bool Out 
    { 
        get 
        { 
            return true;
        } 
    }

    /// <summary>
    /// No field keeps the flag, so its value is gone once the call returns.
    /// </summary>
    public void In([FriendlyNameAttribute("Queuing Enabled", "Should queuing be enabled in the Amazon Billing Event Manager.")] bool queuingActive)
    {
    }
}
