/*
 * Sets NGUI's UICamera selection target, optionally switching the current control scheme first.
 * Both values are static members of UICamera, so the change is not tied to any one camera object.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Input Selection", "Set NGUI's current input selection target Game Object.")]
[NodeToolTip("Set NGUI's current input selection target Game Object.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
public class uScriptAct_NGUI_Set_SelectedInputObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Selected Object", "The Game Object to be assigned to NGUI's current input selection target.")] GameObject selection, 
                   [FriendlyNameAttribute("Update Scheme", "Should the specified control scheme to be associated with the NGUI's current input selection target?"), SocketStateAttribute (false, false)]   bool updateControlScheme,
                   [FriendlyNameAttribute("Control Scheme", "The current control scheme to be associated with the NGUI's current input selection target."), SocketStateAttribute (false, false)] UICamera.ControlScheme controlScheme)
    {
        // When updateControlScheme is false, the controlScheme socket is ignored and the current
        // scheme is left untouched.
        if (updateControlScheme)
        {
            UICamera.currentScheme = controlScheme;
        }

        // The selection is assigned as given, including null, with no check that the object is
        // active or has any UI component.
        UICamera.selectedObject  = selection;
    }
}
