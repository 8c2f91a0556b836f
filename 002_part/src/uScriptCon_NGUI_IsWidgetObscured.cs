/*
 * Decides whether a target object is hidden from the UI camera, either because it lies off screen
 * or because another collider is hit first at its screen position. In projects the widget's world
 * center, or the transform position when no UIWidget is attached, through the camera that renders
 * the target's layer. It then raycasts there with NGUI's UICamera and compares the hit object with
 * the target. True and False read the resulting flag.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
[NodePath("Conditions/NGUI Conditions")]
[FriendlyName("Is Widget Obscured?", "Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
public class uScriptCon_NGUI_IsWidgetObscured : uScriptLogic
{
	private bool obscured = false;

	public uScriptCon_NGUI_IsWidgetObscured()
	{

	}

    public bool True { get { return obscured; } }
    public bool False { get { return !obscured; } }

    public void In(
        [FriendlyName("Target", "The Target Game Object that should contain a UI Widget component and must have an associated Collider.")]
        GameObject target
    )
    {
        obscured = false;
        
        if (target == null)
        {
            return;
        }

        // When no camera is found this stays (0,0), which passes the bounds test, so the raycast
        // still runs at the bottom-left corner.
        Vector3 screenPoint = Vector3.zero;
        UIWidget widgetTarget = target.GetComponent<UIWidget>();
        UICamera uiCamera = UICamera.FindCameraForLayer(target.layer);

        if (uiCamera != null && uiCamera.cachedCamera != null)
        {
            screenPoint = uiCamera.cachedCamera.WorldToScreenPoint(widgetTarget == null ? target.transform.position : widgetTarget.worldCenter);
        }

        if ((screenPoint.x < 0) || (screenPoint.y < 0) || (screenPoint.x > Screen.width) || (screenPoint.y > Screen.height))
        {
            obscured = true;
        }
        else
        {
            // A miss leaves obscured false, because nothing covers that point.
            if (UICamera.Raycast(screenPoint) == false)
            {
                return;
            }

            if (UICamera.lastHit.collider == null || UICamera.lastHit.collider.gameObject == null)
            {
                return;
            }

            // A hit on the target itself means nothing covers it; a hit on any other object counts
            // as obscured.
            obscured = UICamera.lastHit.collider.gameObject != target;
        }
    }
}
