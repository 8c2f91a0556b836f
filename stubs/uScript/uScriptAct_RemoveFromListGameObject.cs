// Stand-in for the uScript node uScriptAct_RemoveFromListGameObject: removes a GameObject from a list: the Target itself, the last item or the one at Index.
using System;
using UnityEngine;

public class uScriptAct_RemoveFromListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void RemoveFromList(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
    {
        var list = new System.Collections.Generic.List<GameObject>(GameObjectList);
        list.Remove(Target);
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }

    public void RemoveFromEnd(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
    {
        if (GameObjectList.Length > 0) Array.Resize(ref GameObjectList, GameObjectList.Length - 1);
        ListCount = GameObjectList.Length;
    }

    public void RemoveAtIndex(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
    {
        var list = new System.Collections.Generic.List<GameObject>(GameObjectList);
        if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }
}
