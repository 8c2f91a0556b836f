// Stand-in for the uScript node uScriptAct_AccessListMaterial: gives the first, last, a random or the indexed Material of a list.
using System;
using UnityEngine;

public class uScriptAct_AccessListMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(Material[] List, int Index, out Material Value) { Value = List.Length > 0 ? List[0] : null; }

    public void Last(Material[] List, int Index, out Material Value) { Value = List.Length > 0 ? List[List.Length - 1] : null; }

    public void Random(Material[] List, int Index, out Material Value) { Value = List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : null; }

    public void AtIndex(Material[] List, int Index, out Material Value) { Value = Index >= 0 && Index < List.Length ? List[Index] : null; }
}
