// Stand-in for the uScript node uScriptAct_SetGravity: sets the gravity of the physics world.
using UnityEngine;

public class uScriptAct_SetGravity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Gravity)
    {
        Physics.gravity = Gravity;
    }
}
