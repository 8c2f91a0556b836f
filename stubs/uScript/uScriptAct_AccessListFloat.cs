// Stand-in for the uScript node uScriptAct_AccessListFloat: gives the first, last, a random or the indexed float of a list.
using System;
using UnityEngine;

public class uScriptAct_AccessListFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(float[] FloatList, int Index, out float Value) { Value = FloatList.Length > 0 ? FloatList[0] : 0f; }

    public void Last(float[] FloatList, int Index, out float Value) { Value = FloatList.Length > 0 ? FloatList[FloatList.Length - 1] : 0f; }

    public void Random(float[] FloatList, int Index, out float Value) { Value = FloatList.Length > 0 ? FloatList[UnityEngine.Random.Range(0, FloatList.Length)] : 0f; }

    public void AtIndex(float[] FloatList, int Index, out float Value) { Value = Index >= 0 && Index < FloatList.Length ? FloatList[Index] : 0f; }
}
