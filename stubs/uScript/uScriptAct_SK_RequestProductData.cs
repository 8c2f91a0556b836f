// Stand-in for the uScript node uScriptAct_SK_RequestProductData: asks the Apple Store Kit for product data. Store Kit
// is on iOS devices only, and like the other Store Kit nodes this one reaches no store here: nothing is requested.
[NodePath("Actions/Store Kit")]
[FriendlyName("Request Product Data", "Requests product data from the Apple Store Kit.")]
public class uScriptAct_SK_RequestProductData : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Product Ids")] string[] productIds) { }
}
