// Stand-in for the uScript node uScriptAct_RepeatTimedEvent: raises Output after each interval (once, or repeatedly until Stop), timed by its GameObject's frames.
using System;
using UnityEngine;

public class uScriptAct_RepeatTimedEvent : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Output;

    private GameObject m_Parent;
    private bool m_Attached, m_Running, m_Repeat;
    private float m_Interval, m_Next;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void In(float interval, bool repeat)
    {
        m_Interval = interval;
        m_Repeat = repeat;
        m_Next = Time.time + interval;
        m_Running = true;
        if (!m_Attached) { uScript_NodeTicker.Attach(m_Parent, Tick); m_Attached = m_Parent != null; }
    }

    public void Stop(float interval, bool repeat) { m_Running = false; }

    private void Tick()
    {
        if (!m_Running || Time.time < m_Next) return;
        if (m_Repeat) m_Next = Mathf.Max(m_Next + m_Interval, Time.time);
        else m_Running = false;
        if (Output != null) Output(this, EventArgs.Empty);
    }
}
