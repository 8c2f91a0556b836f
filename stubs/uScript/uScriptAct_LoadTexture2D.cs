// Stand-in for the uScript node uScriptAct_LoadTexture2D: loads a Texture2D from the game's resources by name.
using System;
using UnityEngine;

public class uScriptAct_LoadTexture2D : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string name, out Texture2D textureFile) { textureFile = Resources.Load<Texture2D>(name); }
}
