// Stand-in for the uScript runtime's uScript_GUI: the component a graph uses to receive OnGUI; raises it as an event.
using System;
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
    public event EventHandler OnGui;
    void OnGUI() { OnGui?.Invoke(this, EventArgs.Empty); }
}
