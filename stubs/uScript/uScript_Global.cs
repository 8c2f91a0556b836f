// Stand-in for the uScript event component uScript_Global: raises uScriptStart on its Start and uScriptLateStart on
// the first frame after that.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Global Events", "Fires once on Start, and once more on the first frame after it (Late Start).")]
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("Start")] public event uScriptEventHandler uScriptStart;
    [FriendlyNameAttribute("Late Start")] public event uScriptEventHandler uScriptLateStart;

    int m_StartFrame = -1;

    void Start()
    {
        m_StartFrame = Time.frameCount;
        if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
    }

    void Update()
    {
        if (m_StartFrame < 0 || Time.frameCount <= m_StartFrame) return;
        m_StartFrame = int.MaxValue;
        if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
    }
}
