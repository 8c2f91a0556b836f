// Stand-in for the uScript node uScriptAct_AccessListVector3: gives the first, last, a random or the indexed Vector3 of a list.
using System;
using UnityEngine;

public class uScriptAct_AccessListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(Vector3[] List, int Index, out Vector3 Value) { Value = List.Length > 0 ? List[0] : Vector3.zero; }

    public void Last(Vector3[] List, int Index, out Vector3 Value) { Value = List.Length > 0 ? List[List.Length - 1] : Vector3.zero; }

    public void Random(Vector3[] List, int Index, out Vector3 Value) { Value = List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : Vector3.zero; }

    public void AtIndex(Vector3[] List, int Index, out Vector3 Value) { Value = Index >= 0 && Index < List.Length ? List[Index] : Vector3.zero; }
}
