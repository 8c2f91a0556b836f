// Part of the uScript runtime stand-in: a hidden component that gives the timed nodes the Update of the GameObject they belong to.
using System;
using UnityEngine;

public class uScript_NodeTicker : MonoBehaviour
{
    public event Action Tick;

    private void Update() { if (Tick != null) Tick(); }

    /// <summary>Calls tick on every frame of g (the node's parent) from now on.</summary>
    public static void Attach(GameObject g, Action tick)
    {
        if (g == null) return;
        uScript_NodeTicker t = g.GetComponent<uScript_NodeTicker>() ?? g.AddComponent<uScript_NodeTicker>();
        t.Tick += tick;
    }
}
