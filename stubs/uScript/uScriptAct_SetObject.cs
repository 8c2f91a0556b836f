// Stand-in for the uScript node uScriptAct_SetObject: copies Value into Target.
using UnityEngine;

public class uScriptAct_SetObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Value, out object Target)
    {
        Target = Value;
    }
}
