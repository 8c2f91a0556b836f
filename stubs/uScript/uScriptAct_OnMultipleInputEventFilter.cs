// Stand-in for the uScript node uScriptAct_OnMultipleInputEventFilter: whether any of several keys went down, is held or went up this frame.
using System;
using UnityEngine;

public class uScriptAct_OnMultipleInputEventFilter : uScriptLogic
{
    private KeyCode[] m_Keys = new KeyCode[0];

    public bool KeyDown { get { return Array.Exists(m_Keys, k => Input.GetKeyDown(k)); } }

    public bool KeyHeld { get { return Array.Exists(m_Keys, k => Input.GetKey(k)); } }

    public bool KeyUp { get { return Array.Exists(m_Keys, k => Input.GetKeyUp(k)); } }

    public void In(KeyCode[] KeyCode) { m_Keys = KeyCode ?? new KeyCode[0]; }
}
