// Stand-in for the uScript node uScriptAct_UAds_SetUserDataSellState: passes the user's consent to the sale of
// their data to the Unity Ads SDK stand-in, UnityAdsManager.
[NodePath("Actions/Unity Ads")]
[FriendlyName("Set User Data Sell State", "Passes the user's consent to sell data to the Unity Ads SDK.")]
public class uScriptAct_UAds_SetUserDataSellState : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Sell")] bool sell) { UnityAdsManager.Instance.SetDataSellConsentState(sell); }
}
