// Stand-in for the uScript node uScriptAct_ClearTrailRenderer: clears the trail of a GameObject's TrailRenderer.
using System;
using UnityEngine;

public class uScriptAct_ClearTrailRenderer : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject trailObject)
    {
        TrailRenderer trail = trailObject != null ? trailObject.GetComponent<TrailRenderer>() : null;
        if (trail != null) trail.Clear();
    }
}
