// Stand-in for the uScript node uScriptAct_CreateRenderTexture: makes a render texture of a size, depth and format (anti-aliased
// with two samples when asked), created at once when asked.
using System;
using UnityEngine;

public class uScriptAct_CreateRenderTexture : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int width, int height, int depth, RenderTextureFormat format, bool antiAlias, bool create, out RenderTexture renderTex)
    {
        renderTex = new RenderTexture(width, height, depth, format);
        renderTex.antiAliasing = antiAlias ? 2 : 1;
        if (create) renderTex.Create();
    }
}
