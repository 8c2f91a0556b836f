// Stand-in for the uScript node uScriptAct_ReplaceValueAtIndexInListInt: a copy of a list with the item at Index replaced.
using System;
using UnityEngine;

public class uScriptAct_ReplaceValueAtIndexInListInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] TargetList, int Index, int NewValue, out int[] ModifiedList)
    {
        ModifiedList = (int[])TargetList.Clone();
        if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
    }
}
