// Stand-in for the uScript event component uScript_Input: raises KeyEvent on each frame in which a key or button of
// Input is pressed, held or released (the frame after the last one is let go included), so that the graphs' key
// filters can read GetKeyDown/GetKey/GetKeyUp in it.
using System;
using UnityEngine;

[NodePathAttribute("Events/Input Events")]
[FriendlyNameAttribute("Input Events", "Fires while any key or button is pressed, and on the frame it is released.")]
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("Key Event")] public event uScriptEventHandler KeyEvent;

    bool m_WasHeld;

    void Update()
    {
        bool held = Input.anyKey;
        bool fire = held || Input.anyKeyDown || m_WasHeld;
        m_WasHeld = held;
        if (fire && KeyEvent != null) KeyEvent(this, EventArgs.Empty);
    }
}
