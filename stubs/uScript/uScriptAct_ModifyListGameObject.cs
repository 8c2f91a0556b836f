// Stand-in for the uScript node uScriptAct_ModifyListGameObject: adds GameObjects to a list, removes them from it, or empties it.
using System;
using UnityEngine;

public class uScriptAct_ModifyListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        var list = new System.Collections.Generic.List<GameObject>(GameObjectList);
        list.AddRange(Target);
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }

    public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        var list = new System.Collections.Generic.List<GameObject>(GameObjectList);
        foreach (GameObject t in Target) list.Remove(t);
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }

    public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = new GameObject[0];
        ListCount = 0;
    }
}
