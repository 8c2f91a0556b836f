// Stand-in for the uScript event component uScript_ApplicationPause: raises PausedEvent when the engine sends its object
// OnApplicationPause, with whether the application was paused (true) or resumed (false).
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Application Pause", "Fires when the application is paused or resumed.")]
public class uScript_ApplicationPause : MonoBehaviour
{
    public class ApplicationPauseEventArgs : EventArgs
    {
        readonly bool m_HasPaused;
        public ApplicationPauseEventArgs(bool hasPaused) { m_HasPaused = hasPaused; }
        [FriendlyNameAttribute("Paused")] public bool HasPaused { get { return m_HasPaused; } }
    }

    public delegate void uScriptEventHandler(object sender, ApplicationPauseEventArgs args);

    [FriendlyNameAttribute("On Pause Change")] public event uScriptEventHandler PausedEvent;

    void OnApplicationPause(bool pause) { if (PausedEvent != null) PausedEvent(this, new ApplicationPauseEventArgs(pause)); }
}
