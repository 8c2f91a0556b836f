// Stand-in for the uScript node uScriptAct_ConvertIntToLayerMask: a layer mask holding the bits of an int.
using System;
using UnityEngine;

public class uScriptAct_ConvertIntToLayerMask : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int value, out LayerMask result) { result = value; }
}
