// Stand-in for the uScript node uScriptAct_Toggle: turns each Target on, off or the other way (with all its children unless IgnoreChildren); OnOut, OffOut or ToggleOut tells which was done.
using UnityEngine;

public class uScriptAct_Toggle : uScriptLogic
{
    private int m_Done;

    public bool Out { get { return true; } }
    public bool OnOut { get { return m_Done == 1; } }
    public bool OffOut { get { return m_Done == 0; } }
    public bool ToggleOut { get { return m_Done == 2; } }

    public void TurnOn(GameObject[] Target, bool IgnoreChildren) { Run(Target, IgnoreChildren, 1); }

    public void TurnOff(GameObject[] Target, bool IgnoreChildren) { Run(Target, IgnoreChildren, 0); }

    public void Toggle(GameObject[] Target, bool IgnoreChildren) { Run(Target, IgnoreChildren, 2); }

    void Run(GameObject[] targets, bool ignoreChildren, int mode)
    {
        m_Done = mode;
        if (targets == null) return;
        foreach (GameObject go in targets) if (go != null) Set(go, ignoreChildren, mode);
    }

    static void Set(GameObject go, bool ignoreChildren, int mode)
    {
        go.SetActive(mode == 2 ? !go.activeSelf : mode == 1);
        if (!ignoreChildren) foreach (Transform child in go.transform) Set(child.gameObject, false, mode);
    }
}
