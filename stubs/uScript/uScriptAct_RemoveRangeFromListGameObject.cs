// Stand-in for the uScript node uScriptAct_RemoveRangeFromListGameObject: removes Count GameObjects from a list starting at Index, and gives the ones removed.
using System;
using UnityEngine;

public class uScriptAct_RemoveRangeFromListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Index, int Count, ref GameObject[] GameObjectList, out int ListCount, out GameObject[] RemovedList)
    {
        int start = Mathf.Clamp(Index, 0, GameObjectList.Length);
        int count = Mathf.Clamp(Count, 0, GameObjectList.Length - start);
        var list = new System.Collections.Generic.List<GameObject>(GameObjectList);
        RemovedList = list.GetRange(start, count).ToArray();
        list.RemoveRange(start, count);
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }
}
