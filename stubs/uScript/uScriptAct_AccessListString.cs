// Stand-in for the uScript node uScriptAct_AccessListString: gives the first, last, a random or the indexed string of a list.
using System;
using UnityEngine;

public class uScriptAct_AccessListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(string[] StringList, int Index, out string Value) { Value = StringList.Length > 0 ? StringList[0] : string.Empty; }

    public void Last(string[] StringList, int Index, out string Value) { Value = StringList.Length > 0 ? StringList[StringList.Length - 1] : string.Empty; }

    public void Random(string[] StringList, int Index, out string Value) { Value = StringList.Length > 0 ? StringList[UnityEngine.Random.Range(0, StringList.Length)] : string.Empty; }

    public void AtIndex(string[] StringList, int Index, out string Value) { Value = Index >= 0 && Index < StringList.Length ? StringList[Index] : string.Empty; }
}
