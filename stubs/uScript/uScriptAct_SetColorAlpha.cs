// Stand-in for the uScript node uScriptAct_SetColorAlpha: a copy of Value with the given alpha (Alpha in 0..255 when Use8bitRange).
using UnityEngine;

public class uScriptAct_SetColorAlpha : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Color Value, float Alpha, bool Use8bitRange, out Color TargetColor)
    {
        TargetColor = Value;
        TargetColor.a = Use8bitRange ? Alpha / 255f : Alpha;
    }
}
