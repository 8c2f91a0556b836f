/*
 * A uScript action node that updates the UITexture on a target object. It always assigns the
 * texture, replaces the material only when one is supplied, and can then resize the widget to the
 * texture. A null target or a missing UITexture skips every step.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Texture Value", "Used to set a NGUI UITexture's Texture property.")]
[NodeToolTip("Used to set a NGUI UITexture's Texture property.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
public class uScriptAct_NGUI_Set_TextureValue : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UITexture component.")] GameObject targetObj, 
                   [FriendlyNameAttribute("Value", "The Texture to which the Target UITexture's Texture property will be assigned.")] Texture targetTexture,
                   [FriendlyNameAttribute("Value", "The Material to which the Target UITexture's material property will be assigned."),SocketStateAttribute (false, false)] Material targetMaterial,
                   [FriendlyNameAttribute("Pixel Perfect", "Specifies that the Target UITexture's should adjust its bounds to match the texture."), SocketStateAttribute (false, false)] bool pixelPerfect)
    {
        if (targetObj == null)
        {
            return;
        }

        UITexture texture = targetObj.GetComponent<UITexture>();

        if (texture == null)
        {
            return;
        }

        // The texture is assigned even when it is null, so passing none clears whatever texture
        // the widget had.
        texture.mainTexture = targetTexture; 		

        // Unlike the texture, a null material leaves the widget's existing material in place.
        if (targetMaterial != null)
        {
            texture.material = targetMaterial;
        }

        // This runs last, after the new texture and material are in place.
        if (pixelPerfect)
        {
            texture.MakePixelPerfect();
        }
    }
}
