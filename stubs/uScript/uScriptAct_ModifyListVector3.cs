// Stand-in for the uScript node uScriptAct_ModifyListVector3: adds Vector3s to a list, removes them from it, or empties it.
using System;
using UnityEngine;

public class uScriptAct_ModifyListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(Vector3[] Target, ref Vector3[] List, out int ListCount)
    {
        var list = new System.Collections.Generic.List<Vector3>(List);
        list.AddRange(Target);
        List = list.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList(Vector3[] Target, ref Vector3[] List, out int ListCount)
    {
        var list = new System.Collections.Generic.List<Vector3>(List);
        foreach (Vector3 t in Target) list.Remove(t);
        List = list.ToArray();
        ListCount = List.Length;
    }

    public void EmptyList(Vector3[] Target, ref Vector3[] List, out int ListCount)
    {
        List = new Vector3[0];
        ListCount = 0;
    }
}
