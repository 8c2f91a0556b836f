// Stand-in for the uScript node uScriptAct_OverlapSphere: the GameObjects whose colliders touch a sphere, on the given layers.
using System;
using UnityEngine;

public class uScriptAct_OverlapSphere : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>removeDuplicates lists a GameObject with several colliders once; disableOverlapping deactivates the objects found.</summary>
    public void In(Vector3 position, float radius, LayerMask layers, bool removeDuplicates, bool disableOverlapping, out GameObject[] objects, out int objectCount)
    {
        var found = new System.Collections.Generic.List<GameObject>();
        foreach (Collider c in Physics.OverlapSphere(position, radius, layers.value))
            if (!removeDuplicates || !found.Contains(c.gameObject)) found.Add(c.gameObject);
        if (disableOverlapping) foreach (GameObject go in found) go.SetActive(false);
        objects = found.ToArray();
        objectCount = objects.Length;
    }
}
