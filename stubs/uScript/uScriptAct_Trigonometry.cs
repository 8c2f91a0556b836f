// Stand-in for the uScript node uScriptAct_Trigonometry: the arc cosine or arc sine of input, in radians.
using UnityEngine;

public class uScriptAct_Trigonometry : uScriptLogic
{
    public bool Out { get { return true; } }

    public void Acos(float input, ref float output)
    {
        output = Mathf.Acos(input);
    }

    public void Asin(float input, ref float output)
    {
        output = Mathf.Asin(input);
    }
}
