// Stand-in for the uScript node uScriptAct_SetLineRendererColors: sets the start and end colours of the LineRenderer on lineObject.
using UnityEngine;

public class uScriptAct_SetLineRendererColors : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject lineObject, Color start, Color end)
    {
        LineRenderer line = lineObject != null ? lineObject.GetComponent<LineRenderer>() : null;
        if (line == null) return;
        line.startColor = start;
        line.endColor = end;
    }
}
