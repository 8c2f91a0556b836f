// Stand-in for the uScript node uScriptAct_SortListVector3: targetList sorted by the components that compPriority1..3 name (0 = x, 1 = y, 2 = z), largest first when reverse.
using UnityEngine;

public class uScriptAct_SortListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3[] targetList, bool reverse, int compPriority1, int compPriority2, int compPriority3, out Vector3[] modifiedList)
    {
        modifiedList = targetList != null ? (Vector3[])targetList.Clone() : new Vector3[0];
        int[] order = { compPriority1, compPriority2, compPriority3 };
        System.Array.Sort(modifiedList, (a, b) =>
        {
            foreach (int axis in order)
            {
                int c = a[axis].CompareTo(b[axis]);
                if (c != 0) return reverse ? -c : c;
            }
            return 0;
        });
    }
}
