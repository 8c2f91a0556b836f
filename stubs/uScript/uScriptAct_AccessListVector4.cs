// Stand-in for the uScript node uScriptAct_AccessListVector4: gives the first, last, a random or the indexed Vector4 of a list.
using System;
using UnityEngine;

public class uScriptAct_AccessListVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(Vector4[] List, int Index, out Vector4 Value) { Value = List.Length > 0 ? List[0] : Vector4.zero; }

    public void Last(Vector4[] List, int Index, out Vector4 Value) { Value = List.Length > 0 ? List[List.Length - 1] : Vector4.zero; }

    public void Random(Vector4[] List, int Index, out Vector4 Value) { Value = List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : Vector4.zero; }

    public void AtIndex(Vector4[] List, int Index, out Vector4 Value) { Value = Index >= 0 && Index < List.Length ? List[Index] : Vector4.zero; }
}
