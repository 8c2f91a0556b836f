// Stand-in for the uScript node uScriptAct_ReplaceValueAtIndexInListVector3: a copy of a list with the item at Index replaced.
using System;
using UnityEngine;

public class uScriptAct_ReplaceValueAtIndexInListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3[] TargetList, int Index, Vector3 NewValue, out Vector3[] ModifiedList)
    {
        ModifiedList = (Vector3[])TargetList.Clone();
        if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
    }
}
