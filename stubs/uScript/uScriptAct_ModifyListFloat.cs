// Stand-in for the uScript node uScriptAct_ModifyListFloat: adds floats to a list, removes them from it, or empties it.
using System;
using UnityEngine;

public class uScriptAct_ModifyListFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(float[] Target, ref float[] FloatList, out int ListCount)
    {
        var list = new System.Collections.Generic.List<float>(FloatList);
        list.AddRange(Target);
        FloatList = list.ToArray();
        ListCount = FloatList.Length;
    }

    public void RemoveFromList(float[] Target, ref float[] FloatList, out int ListCount)
    {
        var list = new System.Collections.Generic.List<float>(FloatList);
        foreach (float t in Target) list.Remove(t);
        FloatList = list.ToArray();
        ListCount = FloatList.Length;
    }

    public void EmptyList(float[] Target, ref float[] FloatList, out int ListCount)
    {
        FloatList = new float[0];
        ListCount = 0;
    }
}
