// Stand-in for the uScript event component uScript_ForLoop: the listener of a For Loop node (uScriptCon_ForLoop); the
// node calls HandleIteration for each index and HandleFinally at the end, and it raises Iterate and Finally with the index.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("For Loop Event", "Fires for each iteration of a For Loop node that names this object as its listener.")]
public class uScript_ForLoop : MonoBehaviour
{
    public class ForLoopEventArgs : EventArgs
    {
        readonly int m_Iteration;
        public ForLoopEventArgs(int iteration) { m_Iteration = iteration; }
        [FriendlyNameAttribute("Iteration")] public int Iteration { get { return m_Iteration; } }
    }

    public delegate void uScriptEventHandler(object sender, ForLoopEventArgs args);

    [FriendlyNameAttribute("Iterate")] public event uScriptEventHandler Iterate;
    [FriendlyNameAttribute("Finally")] public event uScriptEventHandler Finally;

    public bool HasIterationHandler { get { return Iterate != null; } }
    public bool HasFinallyHandler { get { return Finally != null; } }

    public void HandleIteration(int iteration) { if (Iterate != null) Iterate(this, new ForLoopEventArgs(iteration)); }
    public void HandleFinally(int iteration) { if (Finally != null) Finally(this, new ForLoopEventArgs(iteration)); }
}
