// Stand-in for the uScript node uScriptAct_ReplaceValueAtIndexInListFloat: a copy of a list with the item at Index replaced.
using System;
using UnityEngine;

public class uScriptAct_ReplaceValueAtIndexInListFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] TargetList, int Index, float NewValue, out float[] ModifiedList)
    {
        ModifiedList = (float[])TargetList.Clone();
        if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
    }
}
