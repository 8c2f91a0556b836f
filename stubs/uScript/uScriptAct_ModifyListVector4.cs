// Stand-in for the uScript node uScriptAct_ModifyListVector4: adds Vector4s to a list, removes them from it, or empties it.
using System;
using UnityEngine;

public class uScriptAct_ModifyListVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(Vector4[] Target, ref Vector4[] List, out int ListCount)
    {
        var list = new System.Collections.Generic.List<Vector4>(List);
        list.AddRange(Target);
        List = list.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList(Vector4[] Target, ref Vector4[] List, out int ListCount)
    {
        var list = new System.Collections.Generic.List<Vector4>(List);
        foreach (Vector4 t in Target) list.Remove(t);
        List = list.ToArray();
        ListCount = List.Length;
    }

    public void EmptyList(Vector4[] Target, ref Vector4[] List, out int ListCount)
    {
        List = new Vector4[0];
        ListCount = 0;
    }
}
