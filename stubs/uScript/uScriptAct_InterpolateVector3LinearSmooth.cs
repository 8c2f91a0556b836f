// Stand-in for the uScript node uScriptAct_InterpolateVector3LinearSmooth: moves a Vector3 from a start to an end value over time; the graph drives it each frame.
using System;
using UnityEngine;

/// <summary>
/// Begin stores the endpoints and starts the lerper. Stop and Resume ignore their value arguments.
/// Every call reports Vector3.LerpUnclamped of the stored endpoints at the lerper's Fraction.
/// </summary>
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
    private uScript_Lerper m_Lerper = new uScript_Lerper();
    private Vector3 m_Start, m_End;

    public bool Started { get { return m_Lerper.Started; } }

    public bool Interpolating { get { return m_Lerper.Interpolating; } }

    public bool Finished { get { return m_Lerper.Finished; } }

    public bool Stopped { get { return m_Lerper.Stopped; } }

    public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Start = startValue;
        m_End = endValue;
        m_Lerper.Begin(time, loopType, loopDelay, smooth, loopCount);
        currentValue = Value();
    }

    public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Lerper.Stop();
        currentValue = Value();
    }

    public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Lerper.Resume();
        currentValue = Value();
    }

    public bool Driven(out Vector3 currentValue)
    {
        bool driven = m_Lerper.Drive();
        currentValue = Value();
        return driven;
    }

    private Vector3 Value() { return Vector3.LerpUnclamped(m_Start, m_End, m_Lerper.Fraction); }
}
