// Stand-in for the uScript event component uScript_Update: raises OnUpdate, OnLateUpdate and OnFixedUpdate from the
// engine's Update, LateUpdate and FixedUpdate of its object.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Update Events", "Fires every frame on Update, Late Update and Fixed Update.")]
public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("On Update")] public event uScriptEventHandler OnUpdate;
    [FriendlyNameAttribute("On Late Update")] public event uScriptEventHandler OnLateUpdate;
    [FriendlyNameAttribute("On Fixed Update")] public event uScriptEventHandler OnFixedUpdate;

    void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
    void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
    void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}
