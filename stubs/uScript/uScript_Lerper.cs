// Stand-in for the uScript runtime's uScript_Lerper: the graphs and interpolation nodes use its LoopType, how an
// interpolation repeats (None and once: play once; pingpong: back and forth; porpetual: restart from the start), and the
// interpolation nodes share its timing (optional smoothing, a delay between loops, a loop count), advanced by the frame time.
using UnityEngine;

public class uScript_Lerper
{
    public enum LoopType { None, once, pingpong, porpetual }

    private float m_Time, m_LoopDelay, m_Elapsed, m_Wait;
    private LoopType m_Type;
    private bool m_Smooth, m_Forward = true, m_Running;
    private int m_Loops, m_LoopsDone;

    public bool Started, Interpolating, Finished, Stopped;

    /// <summary>How far the value is from the start (0) to the end (1).</summary>
    public float Fraction;

    public void Begin(float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
    {
        m_Time = time; m_Type = loopType; m_LoopDelay = loopDelay; m_Smooth = smooth; m_Loops = loopCount;
        m_Elapsed = 0f; m_Wait = 0f; m_LoopsDone = 0; m_Forward = true; m_Running = true;
        Fraction = 0f;
        Started = true; Interpolating = Finished = Stopped = false;
    }

    public void Stop()
    {
        m_Running = false;
        Stopped = true; Started = Interpolating = Finished = false;
    }

    public void Resume()
    {
        Started = Interpolating = Finished = Stopped = false;
        if (m_LoopsDone == 0 || m_Elapsed < m_Time) m_Running = true;
    }

    /// <summary>Advances one frame; true while there is something to report (the last report is Finished).
    /// A loop count of zero or less repeats pingpong and porpetual loops until Stop.</summary>
    public bool Drive()
    {
        Started = Interpolating = Finished = Stopped = false;
        if (!m_Running) return false;
        if (m_Wait > 0f) { m_Wait -= Time.deltaTime; Interpolating = true; return true; }
        m_Elapsed += Time.deltaTime;
        float t = m_Time > 0f ? Mathf.Clamp01(m_Elapsed / m_Time) : 1f;
        float f = m_Forward ? t : 1f - t;
        Fraction = m_Smooth ? Mathf.SmoothStep(0f, 1f, f) : f;
        if (t < 1f) { Interpolating = true; return true; }
        m_LoopsDone++;
        if (m_Type == LoopType.None || m_Type == LoopType.once || (m_Loops > 0 && m_LoopsDone >= m_Loops))
        {
            m_Running = false;
            Finished = true;
            return true;
        }
        m_Elapsed = 0f;
        m_Wait = m_LoopDelay;
        if (m_Type == LoopType.pingpong) m_Forward = !m_Forward;
        Interpolating = true;
        return true;
    }
}
