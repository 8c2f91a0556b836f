/*
 * A uScript action node that sets the "hide if off screen" flag on every UIWidget under each given
 * object. The state socket defaults to true, and a null array or null entries are skipped without
 * error.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Widget Hide If Off Screen", "Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
[NodeToolTip("Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
public class uScriptAct_NGUI_Set_WidgetHideIfOffScreen : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target(s)", "The Target Game Object(s). They must contain a UIWidget component (or a component that derives from it).")] GameObject[] targetWidgets,
                   [FriendlyNameAttribute("State", "The state of the Target UIWidget(s) 'hide if off screen' flag."), DefaultValue(true)] bool state)
    {
        if (targetWidgets == null)
        {
            return;
        }

        for (int goCount = 0; goCount < targetWidgets.Length; goCount++)
        {
            // Null entries are passed over, so the remaining objects still get the flag.
            if (targetWidgets[goCount] == null)
            {
                continue;
            }

            // This includes the object's own widgets and those on active descendants; inactive
            // children are not found by this overload.
            UIWidget[] widgets = targetWidgets[goCount].GetComponentsInChildren<UIWidget>();

            if(widgets == null || widgets.Length == 0)
            {
                continue;
            }

            for(int wCount = 0; wCount < widgets.Length; wCount++)
            {
                // The same state goes to every widget found, so mixed states under one target
                // become uniform.
                widgets[wCount].hideIfOffScreen = state;
            }
        }
    }
}
