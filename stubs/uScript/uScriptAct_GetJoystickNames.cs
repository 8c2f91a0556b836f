// Stand-in for the uScript node uScriptAct_GetJoystickNames: the names of the attached game controllers.
using System;
using UnityEngine;

public class uScriptAct_GetJoystickNames : uScriptLogic
{
    private bool m_Found;

    public bool Out { get { return true; } }

    public bool Found { get { return m_Found; } }

    public bool NotFound { get { return !m_Found; } }

    public void In(out string[] joystickNames, out int joystickNameCount)
    {
        joystickNames = Array.FindAll(Input.GetJoystickNames(), n => !string.IsNullOrEmpty(n));
        joystickNameCount = joystickNames.Length;
        m_Found = joystickNameCount > 0;
    }
}
