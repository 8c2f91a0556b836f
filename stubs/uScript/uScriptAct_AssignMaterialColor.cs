// Stand-in for the uScript node uScriptAct_AssignMaterialColor: sets the colour of one material slot on the renderers of the Target GameObjects.
using System;
using UnityEngine;

public class uScriptAct_AssignMaterialColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Color MatColor, int MatChannel)
    {
        foreach (GameObject go in Target)
        {
            Renderer r = go != null ? go.GetComponent<Renderer>() : null;
            if (r == null) continue;
            Material[] mats = r.materials;
            if (MatChannel >= 0 && MatChannel < mats.Length && mats[MatChannel] != null) mats[MatChannel].color = MatColor;
        }
    }
}
