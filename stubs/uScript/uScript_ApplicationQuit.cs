// Stand-in for the uScript event component for application quit: raises QuitEvent when the engine sends
// OnApplicationQuit, before the objects are disabled and destroyed.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Application Quit", "Fires when the application quits.")]
public class uScript_ApplicationQuit : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("On Quit")] public event uScriptEventHandler QuitEvent;

    void OnApplicationQuit()
    {
        if (QuitEvent != null) QuitEvent(this, EventArgs.Empty);
    }
}
