// Stand-in for the uScript node uScriptAct_SetGameObject: copies Value into TargetGameObject.
using UnityEngine;

public class uScriptAct_SetGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Value, out GameObject TargetGameObject)
    {
        TargetGameObject = Value;
    }
}
