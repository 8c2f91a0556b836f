// Stand-in for the uScript node uScriptAct_InterpolateColorLinearSmooth: moves a colour from a start to an end value over time; the graph drives it each frame.
using System;
using UnityEngine;

/// <summary>
/// Begin stores the endpoints and starts the lerper. Stop and Resume ignore their value arguments.
/// Every call reports Color.LerpUnclamped of the stored endpoints at the lerper's Fraction.
/// </summary>
public class uScriptAct_InterpolateColorLinearSmooth : uScriptLogic
{
    private uScript_Lerper m_Lerper = new uScript_Lerper();
    private Color m_Start, m_End;

    public bool Started { get { return m_Lerper.Started; } }

    public bool Interpolating { get { return m_Lerper.Interpolating; } }

    public bool Finished { get { return m_Lerper.Finished; } }

    public bool Stopped { get { return m_Lerper.Stopped; } }

    public void Begin(Color startValue, Color endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Color currentValue)
    {
        m_Start = startValue;
        m_End = endValue;
        m_Lerper.Begin(time, loopType, loopDelay, smooth, loopCount);
        currentValue = Value();
    }

    public void Stop(Color startValue, Color endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Color currentValue)
    {
        m_Lerper.Stop();
        currentValue = Value();
    }

    public void Resume(Color startValue, Color endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Color currentValue)
    {
        m_Lerper.Resume();
        currentValue = Value();
    }

    public bool Driven(out Color currentValue)
    {
        bool driven = m_Lerper.Drive();
        currentValue = Value();
        return driven;
    }

    private Color Value() { return Color.LerpUnclamped(m_Start, m_End, m_Lerper.Fraction); }
}
