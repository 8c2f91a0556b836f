// Stand-in for the uScript event component uScript_ApplicationFocus: raises FocusEvent when the engine sends its object
// OnApplicationFocus, with whether the application has the focus.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Application Focus", "Fires when the application gains or loses the focus.")]
public class uScript_ApplicationFocus : MonoBehaviour
{
    public class ApplicationFocusEventArgs : EventArgs
    {
        readonly bool m_HasFocus;
        public ApplicationFocusEventArgs(bool hasFocus) { m_HasFocus = hasFocus; }
        [FriendlyNameAttribute("Focused")] public bool HasFocus { get { return m_HasFocus; } }
    }

    public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);

    [FriendlyNameAttribute("On Focus Change")] public event uScriptEventHandler FocusEvent;

    void OnApplicationFocus(bool focus) { if (FocusEvent != null) FocusEvent(this, new ApplicationFocusEventArgs(focus)); }
}
