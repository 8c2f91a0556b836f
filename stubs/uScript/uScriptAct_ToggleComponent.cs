// Stand-in for the uScript node uScriptAct_ToggleComponent: enables, disables or flips the components named in ComponentName on each Target; then raises OnOut, OffOut or ToggleOut.
using UnityEngine;

public class uScriptAct_ToggleComponent : uScriptLogic
{
    public event System.EventHandler OnOut;
    public event System.EventHandler OffOut;
    public event System.EventHandler ToggleOut;

    public void TurnOn(GameObject[] Target, string[] ComponentName) { Run(Target, ComponentName, 1); }

    public void TurnOff(GameObject[] Target, string[] ComponentName) { Run(Target, ComponentName, 0); }

    public void Toggle(GameObject[] Target, string[] ComponentName) { Run(Target, ComponentName, 2); }

    void Run(GameObject[] targets, string[] names, int mode)
    {
        if (targets != null && names != null) foreach (GameObject go in targets)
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
        Raise(mode);
    }

    void Raise(int mode)
    {
        System.EventHandler output = mode == 1 ? OnOut : mode == 0 ? OffOut : ToggleOut;
        if (output != null) output(this, System.EventArgs.Empty);
    }
}
