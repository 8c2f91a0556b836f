// Stand-in for the uScript event component uScript_MonoBehaviourUpdate: raises OnUpdate from the engine's Update of
// its object, every frame.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Update Event", "Fires on every Update of the object.")]
public class uScript_MonoBehaviourUpdate : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("On Update")] public event uScriptEventHandler OnUpdate;

    void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
}
