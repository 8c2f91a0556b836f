// Stand-in for the uScript node uScriptAct_GetListSizeGameObject: the number of GameObjects in a list.
using System;
using UnityEngine;

public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] List, out int ListSize) { ListSize = List.Length; }
}
