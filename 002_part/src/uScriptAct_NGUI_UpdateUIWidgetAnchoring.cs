/*
 * A uScript action node that asks the UIWidget on a target object to recompute its anchors
 * immediately. If the target or its widget is missing, it does nothing.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Update Widget Anchoring", "Used to trigger an anchoring update for a NGUI UIWidget. NOTE - This action will not have any effect on UIWdigets with anchor on start defined.")]
[NodeToolTip("Used to trigger an anchoring update for a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
public class uScriptAct_NGUI_UpdateUIWidgetAnchoring : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget)
    {
        if (targetWidget == null)
        {
            return;
        }

        // Only a widget on the target itself is updated; child widgets keep their current
        // anchoring.
        UIWidget widget = targetWidget.GetComponent<UIWidget>();

        if (widget == null)
        {
            return;
        }

        widget.UpdateAnchors(); 		
    }
}
