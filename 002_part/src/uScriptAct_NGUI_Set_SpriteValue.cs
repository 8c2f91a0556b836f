/*
 * A uScript action node that changes which sprite the UISprite on a target object shows, by
 * assigning a sprite name. A null target or a missing UISprite makes it a no-op, while Out stays
 * true.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Sprite Value", "Used to set a NGUI UISprite's string sprite name property.")]
[NodeToolTip("Used to set a NGUI UISprite's string sprite name property.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
public class uScriptAct_NGUI_Set_SpriteValue : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UISprite component.")] GameObject targetSprite, 
                   [FriendlyNameAttribute("Value", "The value to which the Target UISprite's sprite name property will be assigned.")] string targetValue)
    {
        if (targetSprite == null)
        {
            return;
        }

        // The lookup covers only the target object itself, not its children.
        UISprite sprite = targetSprite.GetComponent<UISprite>();

        if (sprite == null)
        {
            return;
        }

        // The name is written as given, including null or empty, with no check that a matching
        // sprite exists.
        sprite.spriteName = targetValue; 		
    }
}
