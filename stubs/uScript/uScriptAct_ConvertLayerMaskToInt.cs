// Stand-in for the uScript node uScriptAct_ConvertLayerMaskToInt: gives the bit value of a layer mask.
using System;
using UnityEngine;

public class uScriptAct_ConvertLayerMaskToInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(LayerMask value, out int result) { result = value.value; }
}
