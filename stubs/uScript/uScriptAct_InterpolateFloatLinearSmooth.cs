// Stand-in for the uScript node uScriptAct_InterpolateFloatLinearSmooth: moves a float from a start to an end value over time; the graph drives it each frame.
using System;
using UnityEngine;

/// <summary>
/// Begin stores the endpoints and starts the lerper. Stop and Resume ignore their value arguments.
/// Every call reports Mathf.LerpUnclamped of the stored endpoints at the lerper's Fraction.
/// </summary>
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
{
    private uScript_Lerper m_Lerper = new uScript_Lerper();
    private float m_Start, m_End;

    public bool Started { get { return m_Lerper.Started; } }

    public bool Interpolating { get { return m_Lerper.Interpolating; } }

    public bool Finished { get { return m_Lerper.Finished; } }

    public bool Stopped { get { return m_Lerper.Stopped; } }

    public void Begin(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Start = startValue;
        m_End = endValue;
        m_Lerper.Begin(time, loopType, loopDelay, smooth, loopCount);
        currentValue = Value();
    }

    public void Stop(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Lerper.Stop();
        currentValue = Value();
    }

    public void Resume(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Lerper.Resume();
        currentValue = Value();
    }

    public bool Driven(out float currentValue)
    {
        bool driven = m_Lerper.Drive();
        currentValue = Value();
        return driven;
    }

    private float Value() { return Mathf.LerpUnclamped(m_Start, m_End, m_Lerper.Fraction); }
}
