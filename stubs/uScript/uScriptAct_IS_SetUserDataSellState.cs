// Stand-in for the uScript node uScriptAct_IS_SetUserDataSellState: passes the user's consent to the sale of their
// data to the ironSource mediation SDK stand-in, IronSourceManager.
[NodePath("Actions/IronSource")]
[FriendlyName("Set User Data Sell State", "Passes the user's consent to sell data to the ironSource SDK.")]
public class uScriptAct_IS_SetUserDataSellState : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Sell")] bool sell) { IronSourceManager.Instance.SetDataSellConsent(sell); }
}
