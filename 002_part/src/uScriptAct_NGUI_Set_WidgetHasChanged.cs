/*
 * A uScript action node that marks every UIWidget under each given object as changed. Null array
 * entries and objects with no widgets are skipped, and a null array does nothing.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Widget Has Changed", "Used to mark NGUI UIWidgets has having changed.")]
[NodeToolTip("Used to mark NGUI UIWidgets has having changed.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
public class uScriptAct_NGUI_Set_WidgetHasChanged : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target(s)", "The Target Game Object(s). They must contain a UIWidget component (or a component that derives from it).")] GameObject[] targetWidgets)
    {
        if (targetWidgets == null)
        {
            return;
        }

        for (int goCount = 0; goCount < targetWidgets.Length; goCount++)
        {
            // A null entry is skipped, so one missing object does not stop the remaining ones from
            // being processed.
            if (targetWidgets[goCount] == null)
            {
                continue;
            }

            // By Unity's default, this searches the object itself and its active descendants, so
            // widgets on inactive children are not marked.
            UIWidget[] widgets = targetWidgets[goCount].GetComponentsInChildren<UIWidget>();

            if(widgets == null || widgets.Length == 0)
            {
                continue;
            }

            for(int wCount = 0; wCount < widgets.Length; wCount++)
            {
                // Every widget found is marked, including nested ones under a single target.
                widgets[wCount].MarkAsChanged();
            }
        }
    }
}
