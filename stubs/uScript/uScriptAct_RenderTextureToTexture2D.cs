// Stand-in for the uScript node uScriptAct_RenderTextureToTexture2D: copies an area of a render texture into a Texture2D (the one given, or a new one of the area's size).
using System;
using UnityEngine;

public class uScriptAct_RenderTextureToTexture2D : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Texture2D targetTex, RenderTexture renderTex, Rect sourceArea, int destinationX, int destinationY, bool generateMips, TextureWrapMode wrapMode, out Texture2D outputTex)
    {
        outputTex = targetTex != null ? targetTex : new Texture2D((int)sourceArea.width, (int)sourceArea.height, TextureFormat.RGBA32, generateMips);
        RenderTexture previous = RenderTexture.active;
        RenderTexture.active = renderTex;
        outputTex.ReadPixels(sourceArea, destinationX, destinationY, generateMips);
        outputTex.wrapMode = wrapMode;
        outputTex.Apply(generateMips);
        RenderTexture.active = previous;
    }
}
