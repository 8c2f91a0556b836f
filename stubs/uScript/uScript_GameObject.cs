// Stand-in for the uScript event component uScript_GameObject: raises EnableEvent, DisableEvent and DestroyEvent when
// the engine enables, disables or destroys its object.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("GameObject Events", "Fires when the object is enabled, disabled or destroyed.")]
public class uScript_GameObject : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("On Enable")] public event uScriptEventHandler EnableEvent;
    [FriendlyNameAttribute("On Disable")] public event uScriptEventHandler DisableEvent;
    [FriendlyNameAttribute("On Destroy")] public event uScriptEventHandler DestroyEvent;

    void OnEnable() { if (EnableEvent != null) EnableEvent(this, EventArgs.Empty); }
    void OnDisable() { if (DisableEvent != null) DisableEvent(this, EventArgs.Empty); }
    void OnDestroy() { if (DestroyEvent != null) DestroyEvent(this, EventArgs.Empty); }
}
