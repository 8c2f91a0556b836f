// Stand-in for the uScript node uScriptAct_ModifyListByIndexVector3: inserts the Target Vector3s into a list at an index, or removes as many from there.
using System;
using UnityEngine;

public class uScriptAct_ModifyListByIndexVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void InsertIntoList(ref Vector3[] VariableList, int Index, Vector3[] Target, out int ListCount)
    {
        var list = new System.Collections.Generic.List<Vector3>(VariableList);
        list.InsertRange(Mathf.Clamp(Index, 0, list.Count), Target);
        VariableList = list.ToArray();
        ListCount = VariableList.Length;
    }

    public void RemoveFromList(ref Vector3[] VariableList, int Index, Vector3[] Target, out int ListCount)
    {
        var list = new System.Collections.Generic.List<Vector3>(VariableList);
        if (Index >= 0 && Index < list.Count) list.RemoveRange(Index, Mathf.Min(Mathf.Max(Target.Length, 1), list.Count - Index));
        VariableList = list.ToArray();
        ListCount = VariableList.Length;
    }
}
