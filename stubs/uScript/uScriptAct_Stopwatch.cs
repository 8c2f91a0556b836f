// Stand-in for the uScript node uScriptAct_Stopwatch: a timer started, stopped, reset and read; it counts while
// running, in the Update that the graph calls each frame. Started is set by the call that starts it.
using UnityEngine;

public class uScriptAct_Stopwatch : uScriptLogic
{
    private bool m_Running;
    private float m_Seconds;

    public bool Started { get; private set; }

    public void StartTimer(out float Seconds) { Started = !m_Running; m_Running = true; Seconds = m_Seconds; }
    public void Stop(out float Seconds) { Started = false; m_Running = false; Seconds = m_Seconds; }
    public void ResetTimer(out float Seconds) { Started = false; m_Seconds = 0f; Seconds = m_Seconds; }
    public void CheckTime(out float Seconds) { Started = false; Seconds = m_Seconds; }

    public void Update() { if (m_Running) m_Seconds += Time.deltaTime; }
}
