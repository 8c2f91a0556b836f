// Stand-in for the uScript node uScriptAct_SetQuaternion: copies Value into TargetQuaternion.
using UnityEngine;

public class uScriptAct_SetQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion Value, out Quaternion TargetQuaternion)
    {
        TargetQuaternion = Value;
    }
}
