// Stand-in for the uScript node uScriptAct_AccessListInt: gives the first, last, a random or the indexed int of a list.
using System;
using UnityEngine;

public class uScriptAct_AccessListInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(int[] IntList, int Index, out int Value) { Value = IntList.Length > 0 ? IntList[0] : 0; }

    public void Last(int[] IntList, int Index, out int Value) { Value = IntList.Length > 0 ? IntList[IntList.Length - 1] : 0; }

    public void Random(int[] IntList, int Index, out int Value) { Value = IntList.Length > 0 ? IntList[UnityEngine.Random.Range(0, IntList.Length)] : 0; }

    public void AtIndex(int[] IntList, int Index, out int Value) { Value = Index >= 0 && Index < IntList.Length ? IntList[Index] : 0; }
}
