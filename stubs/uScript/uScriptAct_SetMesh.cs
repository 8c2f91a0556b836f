// Stand-in for the uScript node uScriptAct_SetMesh: copies Value into Target.
using UnityEngine;

public class uScriptAct_SetMesh : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Mesh Value, ref Mesh Target)
    {
        Target = Value;
    }
}
