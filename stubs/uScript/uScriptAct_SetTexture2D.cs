// Stand-in for the uScript node uScriptAct_SetTexture2D: copies Value into Target.
using UnityEngine;

public class uScriptAct_SetTexture2D : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Texture2D Value, out Texture2D Target)
    {
        Target = Value;
    }
}
