// Stand-in for the uScript node uScriptAct_ModifyListInt: adds ints to a list, removes them from it, or empties it.
using System;
using UnityEngine;

public class uScriptAct_ModifyListInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(int[] Target, ref int[] IntList, out int ListCount)
    {
        var list = new System.Collections.Generic.List<int>(IntList);
        list.AddRange(Target);
        IntList = list.ToArray();
        ListCount = IntList.Length;
    }

    public void RemoveFromList(int[] Target, ref int[] IntList, out int ListCount)
    {
        var list = new System.Collections.Generic.List<int>(IntList);
        foreach (int t in Target) list.Remove(t);
        IntList = list.ToArray();
        ListCount = IntList.Length;
    }

    public void EmptyList(int[] Target, ref int[] IntList, out int ListCount)
    {
        IntList = new int[0];
        ListCount = 0;
    }
}
