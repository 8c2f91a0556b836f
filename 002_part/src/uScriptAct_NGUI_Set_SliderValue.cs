/*
 * A uScript action node that writes a value into the UISlider on a target object. A missing target
 * or a missing slider component makes the call do nothing, while Out still reports true.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Slider Value", "Used to set a NGUI UISlider's value.")]
[NodeToolTip("Used to set a NGUI UISlider's value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
public class uScriptAct_NGUI_Set_SliderValue : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject targetSlider, 
                   [FriendlyNameAttribute("Value", "The value to which the Target UISlider's sliderValue property will be assigned.")] float targetValue)
    {
        if (targetSlider == null)
        {
            return;
        }

        // Only a UISlider on the target itself is considered; children are not searched.
        UISlider slider = targetSlider.GetComponent<UISlider>();

        if (slider == null)
        {
            return;
        }

        // The float is passed through unchanged, with no clamping here.
        slider.value = targetValue; 		
    }
}
