// Stand-in for the uScript node uScriptAct_ResourcesUnloadUnused: unloads the assets nothing uses; Update, called by the graph, raises Completed when done.
using System;
using UnityEngine;

public class uScriptAct_ResourcesUnloadUnused : uScriptLogic
{
    public event EventHandler Completed;

    private AsyncOperation m_Unload;

    public bool Out { get { return true; } }

    public void In() { m_Unload = Resources.UnloadUnusedAssets(); }

    public void Update()
    {
        if (m_Unload == null || !m_Unload.isDone) return;
        m_Unload = null;
        if (Completed != null) Completed(this, EventArgs.Empty);
    }

    public void OnDisable() { m_Unload = null; }
}
