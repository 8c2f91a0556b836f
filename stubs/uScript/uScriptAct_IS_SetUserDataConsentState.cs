// Stand-in for the uScript node uScriptAct_IS_SetUserDataConsentState: passes the user's consent to track data to
// the ironSource mediation SDK stand-in, IronSourceManager.
[NodePath("Actions/IronSource")]
[FriendlyName("Set User Data Consent State", "Passes the user's consent to track data to the ironSource SDK.")]
public class uScriptAct_IS_SetUserDataConsentState : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Track")] bool track) { IronSourceManager.Instance.SetConsent(track); }
}
