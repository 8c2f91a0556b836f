// Stand-in for the uScript event component uScript_MonoBehaviourFixedUpdate: raises OnFixedUpdate from the engine's FixedUpdate of
// its object, every frame.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("FixedUpdate Event", "Fires on every FixedUpdate of the object.")]
public class uScript_MonoBehaviourFixedUpdate : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("On FixedUpdate")] public event uScriptEventHandler OnFixedUpdate;

    void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}
