// Stand-in for the uScript node uScriptAct_ModifyListByIndexInt: inserts the Target ints into a list at an index, or removes as many from there.
using System;
using UnityEngine;

public class uScriptAct_ModifyListByIndexInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void InsertIntoList(ref int[] VariableList, int Index, int[] Target, out int ListCount)
    {
        var list = new System.Collections.Generic.List<int>(VariableList);
        list.InsertRange(Mathf.Clamp(Index, 0, list.Count), Target);
        VariableList = list.ToArray();
        ListCount = VariableList.Length;
    }

    public void RemoveFromList(ref int[] VariableList, int Index, int[] Target, out int ListCount)
    {
        var list = new System.Collections.Generic.List<int>(VariableList);
        if (Index >= 0 && Index < list.Count) list.RemoveRange(Index, Mathf.Min(Mathf.Max(Target.Length, 1), list.Count - Index));
        VariableList = list.ToArray();
        ListCount = VariableList.Length;
    }
}
