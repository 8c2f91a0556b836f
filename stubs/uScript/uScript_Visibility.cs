// Stand-in for the uScript event component uScript_Visibility: raises BecameVisible and BecameInvisible when the engine
// sends its object OnBecameVisible and OnBecameInvisible.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Visibility Events", "Fires when the object becomes visible or invisible to a camera.")]
public class uScript_Visibility : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("Became Visible")] public event uScriptEventHandler BecameVisible;
    [FriendlyNameAttribute("Became Invisible")] public event uScriptEventHandler BecameInvisible;

    void OnBecameVisible() { if (BecameVisible != null) BecameVisible(this, EventArgs.Empty); }
    void OnBecameInvisible() { if (BecameInvisible != null) BecameInvisible(this, EventArgs.Empty); }
}
