// Stand-in for the uScript node uScriptAct_SetGameObjectScaleSingle: sets the local scale of one target.
using UnityEngine;

public class uScriptAct_SetGameObjectScaleSingle : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject target, Vector3 scale)
    {
        if (target != null) target.transform.localScale = scale;
    }
}
