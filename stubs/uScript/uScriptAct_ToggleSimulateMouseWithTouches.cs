// Stand-in for the uScript node uScriptAct_ToggleSimulateMouseWithTouches: turns on or off the mouse events that touches raise.
using UnityEngine;

public class uScriptAct_ToggleSimulateMouseWithTouches : uScriptLogic
{
    public bool Out { get { return true; } }

    public void ToggleOn()
    {
        Input.simulateMouseWithTouches = true;
    }

    public void ToggleOff()
    {
        Input.simulateMouseWithTouches = false;
    }
}
