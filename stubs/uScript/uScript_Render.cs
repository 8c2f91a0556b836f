// Stand-in for the uScript event component uScript_Render: raises PreCull, PreRender, PostRender, RenderObject and
// WillRenderObject when the engine sends its object the matching render messages.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Render Events", "Fires on the render messages of the object or camera.")]
public class uScript_Render : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("On Pre Cull")] public event uScriptEventHandler PreCull;
    [FriendlyNameAttribute("On Pre Render")] public event uScriptEventHandler PreRender;
    [FriendlyNameAttribute("On Post Render")] public event uScriptEventHandler PostRender;
    [FriendlyNameAttribute("On Render Object")] public event uScriptEventHandler RenderObject;
    [FriendlyNameAttribute("On Will Render Object")] public event uScriptEventHandler WillRenderObject;

    void OnPreCull() { if (PreCull != null) PreCull(this, EventArgs.Empty); }
    void OnPreRender() { if (PreRender != null) PreRender(this, EventArgs.Empty); }
    void OnPostRender() { if (PostRender != null) PostRender(this, EventArgs.Empty); }
    void OnRenderObject() { if (RenderObject != null) RenderObject(this, EventArgs.Empty); }
    void OnWillRenderObject() { if (WillRenderObject != null) WillRenderObject(this, EventArgs.Empty); }
}
