// Stand-in for the uScript node uScriptCon_IntCounter: counts the times In is called, from A, and tells whether the
// count is still below B; Reset starts the count at A again.
public class uScriptCon_IntCounter : uScriptLogic
{
    private int m_Count;
    private bool m_Counting;

    public bool LessThan { get; private set; }

    public void In(int A, int B, out int currentValue)
    {
        m_Count = m_Counting ? m_Count + 1 : A + 1;
        m_Counting = true;
        Compare(B, out currentValue);
    }

    public void Reset(int A, int B, out int currentValue)
    {
        m_Count = A;
        m_Counting = true;
        Compare(B, out currentValue);
    }

    private void Compare(int B, out int currentValue)
    {
        currentValue = m_Count;
        LessThan = m_Count < B;
    }
}
