/*
 * A parameterless action node: In has an empty body and Out is always true, so firing it simply
 * passes flow straight on to the next node.
 */
using UnityEngine.UI;
using UnityEngine.Advertisements;


[NodeToolTip("Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[FriendlyNameAttribute("Init", "Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[NodePath("Actions/Amazon Billing")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AB_Init : uScriptLogic
{
    public bool Out { 
        get 
        { 
            return true;
        }
    }

    public void In()
    {
    }
}
