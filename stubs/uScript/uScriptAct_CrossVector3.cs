// Stand-in for the uScript node uScriptAct_CrossVector3: the cross product of A and B.
using System;
using UnityEngine;

public class uScriptAct_CrossVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = Vector3.Cross(A, B); }
}
