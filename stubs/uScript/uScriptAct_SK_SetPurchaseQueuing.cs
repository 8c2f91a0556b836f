// Stand-in for the uScript node uScriptAct_SK_SetPurchaseQueuing: holds Apple Store Kit purchase events back while
// queuing is on. Store Kit is on iOS devices only, and like the other Store Kit nodes this one reaches no store here.
[NodePath("Actions/Store Kit")]
[FriendlyName("Set Purchase Queuing", "Holds Apple Store Kit purchase events while queuing is active.")]
public class uScriptAct_SK_SetPurchaseQueuing : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Queuing Active")] bool queuingActive) { }
}
