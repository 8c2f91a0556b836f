// Stand-in for the uScript node uScriptAct_SlerpQuaternion: the spherical interpolation from A to B at time (0..1).
using UnityEngine;

public class uScriptAct_SlerpQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion A, Quaternion B, float time, out Quaternion result)
    {
        result = Quaternion.Slerp(A, B, time);
    }
}
