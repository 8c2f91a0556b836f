// Stand-in for the uScript node uScriptAct_ReplaceValueAtIndexInListGameObject: a copy of a list with the item at Index replaced.
using System;
using UnityEngine;

public class uScriptAct_ReplaceValueAtIndexInListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] TargetList, int Index, GameObject NewValue, out GameObject[] ModifiedList)
    {
        ModifiedList = (GameObject[])TargetList.Clone();
        if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
    }
}
