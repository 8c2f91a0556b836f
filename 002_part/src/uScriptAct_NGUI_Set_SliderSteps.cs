/*
 * A uScript action node that writes a step count into the UISlider on a target object. A missing
 * target or a missing UISlider turns the call into a silent no-op, while Out still reports true.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Slider Step", "Used to set a NGUI UISlider's step amount.")]
[NodeToolTip("Used to set a NGUI UISlider's step amount.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
public class uScriptAct_NGUI_Set_SliderSteps : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject targetSlider, 
                   [FriendlyNameAttribute("Step Amount", "The value to which the Target UISlider's number of steps property will be assigned.")] int targetStep)
    {
        if (targetSlider == null)
        {
            return;
        }

        // Only a UISlider on the target itself is looked up, not one on its children.
        UISlider slider = targetSlider.GetComponent<UISlider>();

        if (slider == null)
        {
            return;
        }

        // The step amount is written as given, with no range check here.
        slider.numberOfSteps = targetStep; 		
    }
}
