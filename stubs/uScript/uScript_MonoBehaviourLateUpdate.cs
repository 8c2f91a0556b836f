// Stand-in for the uScript event component uScript_MonoBehaviourLateUpdate: raises OnLateUpdate from the engine's LateUpdate of
// its object, every frame.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("LateUpdate Event", "Fires on every LateUpdate of the object.")]
public class uScript_MonoBehaviourLateUpdate : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("On LateUpdate")] public event uScriptEventHandler OnLateUpdate;

    void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
}
