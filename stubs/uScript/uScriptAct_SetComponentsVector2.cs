// Stand-in for the uScript node uScriptAct_SetComponentsVector2: a Vector2 made of X and Y.
using UnityEngine;

public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, out Vector2 OutputVector2)
    {
        OutputVector2 = new Vector2(X, Y);
    }
}
