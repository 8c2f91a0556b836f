// Stand-in for the uScript node uScriptCon_StringSwitchSingleArgument: AMatch to DMatch for each of A to D that equals Target, None when none does.
using UnityEngine;

public class uScriptCon_StringSwitchSingleArgument : uScriptLogic
{
    private bool m_A, m_B, m_C, m_D;

    public bool AMatch { get { return m_A; } }
    public bool BMatch { get { return m_B; } }
    public bool CMatch { get { return m_C; } }
    public bool DMatch { get { return m_D; } }
    public bool None { get { return !(m_A || m_B || m_C || m_D); } }

    public void In(string Target, string A, string B, string C, string D)
    {
        m_A = Target == A;
        m_B = Target == B;
        m_C = Target == C;
        m_D = Target == D;
    }
}
