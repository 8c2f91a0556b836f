// Stand-in for the uScript node uScriptAct_GetListSizeString: the number of strings in a list.
using System;
using UnityEngine;

public class uScriptAct_GetListSizeString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string[] List, out int ListSize) { ListSize = List.Length; }
}
