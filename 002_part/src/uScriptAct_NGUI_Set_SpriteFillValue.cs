/*
 * A uScript action node that sets the fill amount of the UISprite on a target object. If the
 * target is null or lacks a UISprite, nothing is changed and Out still reports true.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Sprite Fill Value", "Used to set a NGUI UISprite's fill property.")]
[NodeToolTip("Used to set a NGUI UISprite's fill property.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
public class uScriptAct_NGUI_Set_SpriteFillValue : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UISprite component.")] GameObject targetSprite, 
                   [FriendlyNameAttribute("Value", "The value to which the Target UISprite's fill property will be assigned.")] float targetValue)
    {
        if (targetSprite == null)
        {
            return;
        }

        // Only a component on the target itself is found; child objects are not searched.
        UISprite sprite = targetSprite.GetComponent<UISprite>();

        if (sprite == null)
        {
            return;
        }

        // The value is assigned as given, with no clamping in this node.
        sprite.fillAmount = targetValue; 		
    }
}
