// Stand-in for NGUI's UITexture: a widget showing a texture, optionally through a material.
using UnityEngine;

public class UITexture : UIWidget
{
    public Texture mainTexture;
    public Material material;

    /// <summary>Sizes the widget to its texture's pixels.</summary>
    public void MakePixelPerfect()
    {
        if (mainTexture == null) return;
        width = mainTexture.width;
        height = mainTexture.height;
    }
}
