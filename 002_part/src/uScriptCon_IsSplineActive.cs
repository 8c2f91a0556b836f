/*
 * Finds the Spline behind a target GameObject, either on the target or through a SplineMesh on it,
 * and reports whether that spline is enabled with an UpdateFrame above -1. In also returns the
 * GameObject that owns the spline it found. It caches the target and spline so that a repeat call
 * with the same target skips the lookups.
 */
using System;
using UnityEngine;

[FriendlyName("Is Spline Active", "Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
[NodePath("Conditions/SuperSplines")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
public class uScriptCon_IsSplineActive : uScriptLogic
{
	private bool isSplineActive = false;
	private GameObject cachedObj = null;
	private Spline cachedComp = null;
	
	public bool True 
	{
		get { return isSplineActive; }
	}
	
	public bool False 
	{
		get { return !isSplineActive; }
	}

	public void In
	(
		[FriendlyName("Target", "The Target Game Object that is expected to contain a SuperSpline Spline component or a SuperSpline Spline Mesh component.")]
		GameObject targetObject,
		[SocketState(false, false)]
		[FriendlyName("Spline Object", "The Game Object containing the Spline component which may be different from the Target if it contained only a Spline Mesh component. If no Spline component is found then this value will equal the Target.")]
		out GameObject splineObject
	)
    {
		// Reset first, so a null target or a missing spline reports false and returns the target
		// itself as Spline Object.
		isSplineActive = false;
		splineObject = targetObject;
		if (targetObject != null)
		{
			Spline spline = (targetObject == cachedObj) ? cachedComp : targetObject.GetComponent<Spline>();
			if (targetObject == cachedObj)
			{
				spline = cachedComp;
			}
			else
			{
				spline = targetObject.GetComponent<Spline>();
				// With no Spline on the target, fall back to the spline that a SplineMesh
				// references, whose owner then becomes the Spline Object output.
				if (spline == null)
				{
					SplineMesh splineMesh = targetObject.GetComponent<SplineMesh>();
					if (splineMesh != null)
					{
						spline = splineMesh.spline;
					}
				}
			}
			// The cache is updated only on success, so a target without a spline is looked up
			// again on every call.
			if (spline != null) 
			{
				cachedObj = targetObject;
				cachedComp = spline;
				splineObject = cachedComp.gameObject;
				isSplineActive = cachedComp.enabled && cachedComp.UpdateFrame > -1;
			}
		}
	}
}
