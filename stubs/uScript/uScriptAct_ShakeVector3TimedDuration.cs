// Stand-in for the uScript node uScriptAct_ShakeVector3TimedDuration: a shaking offset of the given intensity and frequency that lasts duration seconds (eased in and out when asked); Begin starts it, Stop ends it, DrivenUpdate advances it each frame while it returns true.
using UnityEngine;

public class uScriptAct_ShakeVector3TimedDuration : uScriptLogic
{
    private float m_Duration, m_Intensity, m_Frequency, m_Elapsed;
    private bool m_EaseIn, m_EaseOut, m_Running;
    private bool m_Started, m_Stopped, m_Shaking, m_Finished;

    public bool Started { get { return m_Started; } }
    public bool Stopped { get { return m_Stopped; } }
    public bool Shaking { get { return m_Shaking; } }
    public bool Finished { get { return m_Finished; } }

    public void Begin(float duration, float intensity, float frequency, bool easeIn, bool easeOut, out Vector3 shakeOffset)
    {
        m_Duration = duration; m_Intensity = intensity; m_Frequency = frequency; m_EaseIn = easeIn; m_EaseOut = easeOut;
        m_Elapsed = 0f;
        m_Running = true;
        m_Started = true; m_Stopped = m_Shaking = m_Finished = false;
        shakeOffset = Offset();
    }

    public void Stop(float duration, float intensity, float frequency, bool easeIn, bool easeOut, out Vector3 shakeOffset)
    {
        m_Running = false;
        m_Started = m_Shaking = false;
        m_Stopped = m_Finished = true;
        shakeOffset = Vector3.zero;
    }

    public bool DrivenUpdate(out Vector3 shakeOffset)
    {
        shakeOffset = Vector3.zero;
        m_Started = m_Stopped = m_Shaking = m_Finished = false;
        if (!m_Running) return false;
        m_Elapsed += Time.deltaTime;
        if (m_Elapsed >= m_Duration)
        {
            m_Running = false;
            m_Finished = true;
            return true;
        }
        m_Shaking = true;
        shakeOffset = Offset();
        return true;
    }

    public void OnDisable()
    {
        m_Running = false;
    }

    Vector3 Offset()
    {
        float p = m_Duration > 0f ? Mathf.Clamp01(m_Elapsed / m_Duration) : 1f;
        float k = m_Intensity;
        if (m_EaseIn) k *= Mathf.Clamp01(p * 2f);
        if (m_EaseOut) k *= Mathf.Clamp01((1f - p) * 2f);
        float a = 2f * Mathf.PI * m_Frequency * m_Elapsed;
        return new Vector3(Mathf.Sin(a), Mathf.Sin(a * 1.3f + 1f), Mathf.Sin(a * 0.7f + 2f)) * k;
    }
}
