// Stand-in for the uScript node uScriptAct_SetVector2: copies Value into TargetVector2.
using UnityEngine;

public class uScriptAct_SetVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 Value, ref Vector2 TargetVector2)
    {
        TargetVector2 = Value;
    }
}
