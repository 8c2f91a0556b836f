// Stand-in for the uScript node uScriptAct_Toggle: turns each Target on, off or the other way (with all its children unless IgnoreChildren); then raises OnOut, OffOut or ToggleOut.
using UnityEngine;

public class uScriptAct_Toggle : uScriptLogic
{
    public event System.EventHandler OnOut;
    public event System.EventHandler OffOut;
    public event System.EventHandler ToggleOut;

    public bool Out { get { return true; } }

    public void TurnOn(GameObject[] Target, bool IgnoreChildren) { Run(Target, IgnoreChildren, 1); }

    public void TurnOff(GameObject[] Target, bool IgnoreChildren) { Run(Target, IgnoreChildren, 0); }

    public void Toggle(GameObject[] Target, bool IgnoreChildren) { Run(Target, IgnoreChildren, 2); }

    void Run(GameObject[] targets, bool ignoreChildren, int mode)
    {
        if (targets != null) foreach (GameObject go in targets) if (go != null) Set(go, ignoreChildren, mode);
        Raise(mode);
    }

    static void Set(GameObject go, bool ignoreChildren, int mode)
    {
        go.SetActive(mode == 2 ? !go.activeSelf : mode == 1);
        if (!ignoreChildren) foreach (Transform child in go.transform) Set(child.gameObject, false, mode);
    }

    void Raise(int mode)
    {
        System.EventHandler output = mode == 1 ? OnOut : mode == 0 ? OffOut : ToggleOut;
        if (output != null) output(this, System.EventArgs.Empty);
    }
}
