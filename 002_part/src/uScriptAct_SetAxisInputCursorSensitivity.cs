/*
 * A uScript action node that sets the movement and scroll sensitivity of the
 * UICameraAxisInputCursor on a target object. Each value is clamped to a minimum of 0.001, which
 * is also each socket's default.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Sets Axis Input Cursor Sensitivity", "Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.")]
[NodeToolTip("Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
public class uScriptAct_SetAxisInputCursorSensitivity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UICameraAxisInputCursor component.")] GameObject targetCursor,
                   [FriendlyNameAttribute("Movement Sensitivity", "The movement sensitivity to be applied to the Target UICameraAxisInputCursor."), DefaultValue(0.001f)] float movementSensitivity,
                   [FriendlyNameAttribute("Scroll Sensitivity", "The scroll sensitivity to be applied to the Target UICameraAxisInputCursor."), DefaultValue(0.001f)] float scrollingSensitivity)
    {
        if (targetCursor == null)
        {
            return;
        }

        // Only a component on the target itself is found; children are not searched.
        UICameraAxisInputCursor cursor = targetCursor.GetComponent<UICameraAxisInputCursor>();

        if (cursor == null)
        {
            return;
        }

        // Mathf.Max enforces the lower bound. For example, 0 or -0.5 becomes 0.001, while 0.01 is
        // kept unchanged. There is no upper limit.
        cursor.axisSensitivityMovement = Mathf.Max(0.001f, movementSensitivity);
        // Scrolling gets the same floor independently, so one value being clamped does not affect
        // the other.
        cursor.axisSensitivityScrolling = Mathf.Max(0.001f, scrollingSensitivity);
    }
}
