// Stand-in for the uScript node uScriptAct_GameObjectBoundsChecks: tests a box (centre and extents) against the bounds of a GameObject, raising the matching event.
using System;
using UnityEngine;

public class uScriptAct_GameObjectBoundsChecks : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Intersection;
    public event uScriptEventHandler NoIntersection;
    public event uScriptEventHandler Containment;
    public event uScriptEventHandler NoContainment;

    public bool Out { get { return true; } }

    public void Intersect(Vector3 center, Vector3 extent, GameObject target)
    {
        Bounds box = new Bounds(center, extent * 2f);
        uScriptEventHandler e = target != null && box.Intersects(BoundsOf(target)) ? Intersection : NoIntersection;
        if (e != null) e(this, EventArgs.Empty);
    }

    public void Contains(Vector3 center, Vector3 extent, GameObject target)
    {
        Bounds box = new Bounds(center, extent * 2f);
        bool inside = false;
        if (target != null) { Bounds b = BoundsOf(target); inside = box.Contains(b.min) && box.Contains(b.max); }
        uScriptEventHandler e = inside ? Containment : NoContainment;
        if (e != null) e(this, EventArgs.Empty);
    }

    private static Bounds BoundsOf(GameObject target)
    {
        Renderer r = target.GetComponent<Renderer>();
        if (r != null) return r.bounds;
        Collider c = target.GetComponent<Collider>();
        if (c != null) return c.bounds;
        return new Bounds(target.transform.position, Vector3.zero);
    }
}
