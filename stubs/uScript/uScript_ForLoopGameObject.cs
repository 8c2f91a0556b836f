// Stand-in for the uScript event component uScript_ForLoopGameObject: the listener of a For Loop (GameObject) node
// (uScriptCon_ForLoopGameObject); the node calls HandleIteration for each object of its list and HandleFinally at the
// end, and it raises Iterate and Finally with the index and the object.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("For Loop (GameObject) Event", "Fires for each object of a For Loop (GameObject) node that names this object as its listener.")]
public class uScript_ForLoopGameObject : MonoBehaviour
{
    public class ForLoopEventArgs : EventArgs
    {
        readonly int m_Iteration;
        readonly GameObject m_CurrentObject;
        public ForLoopEventArgs(int iteration, GameObject currentObject) { m_Iteration = iteration; m_CurrentObject = currentObject; }
        [FriendlyNameAttribute("Iteration")] public int Iteration { get { return m_Iteration; } }
        [FriendlyNameAttribute("Current Object")] public GameObject CurrentObject { get { return m_CurrentObject; } }
    }

    public delegate void uScriptEventHandler(object sender, ForLoopEventArgs args);

    [FriendlyNameAttribute("Iterate")] public event uScriptEventHandler Iterate;
    [FriendlyNameAttribute("Finally")] public event uScriptEventHandler Finally;

    public bool HasIterationHandler { get { return Iterate != null; } }
    public bool HasFinallyHandler { get { return Finally != null; } }

    public void HandleIteration(int iteration, GameObject currentObject) { if (Iterate != null) Iterate(this, new ForLoopEventArgs(iteration, currentObject)); }
    public void HandleFinally(int iteration, GameObject currentObject) { if (Finally != null) Finally(this, new ForLoopEventArgs(iteration, currentObject)); }
}
