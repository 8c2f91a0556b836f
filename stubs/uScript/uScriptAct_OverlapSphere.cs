// Stand-in for the uScript node uScriptAct_OverlapSphere: the GameObjects whose colliders touch a sphere, on the given layers.
using System;
using UnityEngine;

public class uScriptAct_OverlapSphere : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>removeDuplicates lists a GameObject with several colliders once; the objects found are left as they are.</summary>
    public void In(Vector3 position, float radius, LayerMask layers, bool removeDuplicates, bool disableOverlapping, out GameObject[] objects, out int objectCount)
    {
        var found = new System.Collections.Generic.List<GameObject>();
        foreach (Collider c in Physics.OverlapSphere(position, radius, layers.value))
            if (!removeDuplicates || !found.Contains(c.gameObject)) found.Add(c.gameObject);
        objects = found.ToArray();
        objectCount = objects.Length;
    }
}
