// Stand-in for the uScript node uScriptAct_Destroy: destroys GameObjects after a delay; WaitOneTick, polled by the graph, reports Out once they are gone.
using System;
using UnityEngine;

public class uScriptAct_Destroy : uScriptLogic
{
    private bool m_Out, m_Pending;
    private float m_DoneTime;

    public bool Out { get { return m_Out; } }

    public void In(GameObject[] Target, float DelayTime)
    {
        foreach (GameObject go in Target) if (go != null) UnityEngine.Object.Destroy(go, DelayTime);
        m_Pending = DelayTime > 0f;
        m_DoneTime = Time.time + DelayTime;
        m_Out = !m_Pending;
    }

    /// <summary>True while the graph should keep polling; Out is set on the poll after the delay has run out.</summary>
    public bool WaitOneTick()
    {
        m_Out = false;
        if (!m_Pending) return false;
        if (Time.time > m_DoneTime) { m_Pending = false; m_Out = true; }
        return true;
    }
}
