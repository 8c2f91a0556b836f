// Stand-in for the uScript event component uScript_GraphEvents: a node the graph itself drives - the graph calls its
// OnEnable, OnDisable and OnDestroy from its own, and it raises uScriptEnable, uScriptDisable and uScriptDestroy.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Graph Events", "Fires when the graph is enabled, disabled or destroyed.")]
public class uScript_GraphEvents : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("On Graph Enable")] public event uScriptEventHandler uScriptEnable;
    [FriendlyNameAttribute("On Graph Disable")] public event uScriptEventHandler uScriptDisable;
    [FriendlyNameAttribute("On Graph Destroy")] public event uScriptEventHandler uScriptDestroy;

    public void OnEnable() { if (uScriptEnable != null) uScriptEnable(this, EventArgs.Empty); }
    public void OnDisable() { if (uScriptDisable != null) uScriptDisable(this, EventArgs.Empty); }
    public void OnDestroy() { if (uScriptDestroy != null) uScriptDestroy(this, EventArgs.Empty); }
}
