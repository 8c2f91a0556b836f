// Stand-in for the uScript node uScriptAct_ToggleComponent: enables, disables or flips the components named in ComponentName on each Target; OnOut, OffOut or ToggleOut tells which was done.
using UnityEngine;

public class uScriptAct_ToggleComponent : uScriptLogic
{
    private int m_Done;

    public bool Out { get { return true; } }
    public bool OnOut { get { return m_Done == 1; } }
    public bool OffOut { get { return m_Done == 0; } }
    public bool ToggleOut { get { return m_Done == 2; } }

    public void TurnOn(GameObject[] Target, string[] ComponentName) { Run(Target, ComponentName, 1); }

    public void TurnOff(GameObject[] Target, string[] ComponentName) { Run(Target, ComponentName, 0); }

    public void Toggle(GameObject[] Target, string[] ComponentName) { Run(Target, ComponentName, 2); }

    void Run(GameObject[] targets, string[] names, int mode)
    {
        m_Done = mode;
        if (targets == null || names == null) return;
        foreach (GameObject go in targets)
        {
            if (go == null) continue;
            foreach (string name in names)
            {
                Component c = go.GetComponent(name);
                if (c is Behaviour) ((Behaviour)c).enabled = mode == 2 ? !((Behaviour)c).enabled : mode == 1;
                else if (c is Collider) ((Collider)c).enabled = mode == 2 ? !((Collider)c).enabled : mode == 1;
                else if (c is Renderer) ((Renderer)c).enabled = mode == 2 ? !((Renderer)c).enabled : mode == 1;
            }
        }
    }
}
