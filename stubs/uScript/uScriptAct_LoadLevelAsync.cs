// Stand-in for the uScript node uScriptAct_LoadLevelAsync: loads a scene in the background; the graph drives it, reading the progress, until Loaded.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public class uScriptAct_LoadLevelAsync : uScriptLogic
{
    private AsyncOperation m_Load;
    private bool m_Loaded;

    public bool Out { get { return true; } }

    public bool Loaded { get { return m_Loaded; } }

    public void In(string name, bool additive, ref float progress)
    {
        m_Loaded = false;
        m_Load = SceneManager.LoadSceneAsync(name, additive ? LoadSceneMode.Additive : LoadSceneMode.Single);
        progress = 0f;
    }

    /// <summary>True while the load is being followed; the last report is Loaded.</summary>
    public bool DrivenUpdate(ref float progress)
    {
        m_Loaded = false;
        if (m_Load == null) return false;
        progress = m_Load.progress;
        if (m_Load.isDone) { m_Loaded = true; m_Load = null; }
        return true;
    }

    public void OnDisable() { }
}
