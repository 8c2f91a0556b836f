// Stand-in for the uScript node uScriptAct_OnInputEventFilter: whether a key went down, is held or went up this frame.
using System;
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    private KeyCode m_Key;

    public bool KeyDown { get { return Input.GetKeyDown(m_Key); } }

    public bool KeyHeld { get { return Input.GetKey(m_Key); } }

    public bool KeyUp { get { return Input.GetKeyUp(m_Key); } }

    public void In(KeyCode KeyCode) { m_Key = KeyCode; }
}
