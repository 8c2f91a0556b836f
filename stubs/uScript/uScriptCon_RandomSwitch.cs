// Stand-in for the uScript node uScriptCon_RandomSwitch: picks one of the outputs 1 to MaxOutputUsed (at most 6) at random; CurrentOutput gives which.
using UnityEngine;

public class uScriptCon_RandomSwitch : uScriptLogic
{
    private int m_Current;

    public bool Output1 { get { return m_Current == 1; } }
    public bool Output2 { get { return m_Current == 2; } }
    public bool Output3 { get { return m_Current == 3; } }
    public bool Output4 { get { return m_Current == 4; } }
    public bool Output5 { get { return m_Current == 5; } }
    public bool Output6 { get { return m_Current == 6; } }

    public void In(int MaxOutputUsed, out int CurrentOutput)
    {
        m_Current = Random.Range(1, Mathf.Clamp(MaxOutputUsed, 1, 6) + 1);
        CurrentOutput = m_Current;
    }
}
