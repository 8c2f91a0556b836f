// Stand-in for the uScript node uScriptAct_CheckGameObjectLayer: tells whether a GameObject's layer is in a layer mask.
using System;
using UnityEngine;

public class uScriptAct_CheckGameObjectLayer : uScriptLogic
{
    private bool m_Same;

    public bool Same { get { return m_Same; } }

    public bool Different { get { return !m_Same; } }

    public void In(GameObject targetObject, LayerMask layerMask)
    {
        m_Same = targetObject != null && (layerMask.value & (1 << targetObject.layer)) != 0;
    }
}
