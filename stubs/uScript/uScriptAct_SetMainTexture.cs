// Stand-in for the uScript node uScriptAct_SetMainTexture: puts a texture on a material as its main texture.
using UnityEngine;

public class uScriptAct_SetMainTexture : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Material material, Texture texture)
    {
        if (material != null) material.mainTexture = texture;
    }
}
