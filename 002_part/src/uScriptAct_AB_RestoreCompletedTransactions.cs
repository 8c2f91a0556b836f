/*
 * A parameterless action node: In has an empty body, so triggering it changes no state, and Out
 * always returns true, so the graph continues on the same pass.
 */
using UnityEngine.UI;
using UnityEngine.Advertisements;


[NodePath("Actions/Amazon Billing")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyNameAttribute("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
public class uScriptAct_AB_RestoreCompletedTransactions : uScriptLogic
{
    /// <summary>
    /// Because this is a constant true, the node never holds flow back waiting for a result.
    /// </summary>
    public bool Out 
    { 
        get 
        { 
            return true;
        } 
    }

    public void In()
    {
    }
}
