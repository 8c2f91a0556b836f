// Stand-in for the uScript node uScriptAct_SetTransform: copies Value into TargetTransform.
using UnityEngine;

public class uScriptAct_SetTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Transform Value, out Transform TargetTransform)
    {
        TargetTransform = Value;
    }
}
