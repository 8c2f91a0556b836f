// Stand-in for the uScript node uScriptAct_ColorSettingsFlashColor: flashes the colour of the renderers on an object (fade in, hold, fade out, rest), once or looping, until Stop puts the colours back.
using System;
using UnityEngine;

public class uScriptAct_ColorSettingsFlashColor : uScriptLogic
{
    private GameObject m_Parent, m_Target;
    private bool m_Attached, m_Active, m_Looping;
    private Renderer[] m_Renderers = new Renderer[0];
    private Color[] m_Original = new Color[0];
    private Color m_Flash;
    private float m_Start, m_TransOn, m_On, m_TransOff, m_Off;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void In(GameObject settingsObject, Color flashColor, float flashOnInterval, float flashOffInterval, float flashTransitionOn, float flashTransitionOff, bool resetIfActivee, bool looping)
    {
        if (settingsObject == null) return;
        if (m_Active && !resetIfActivee && settingsObject == m_Target) return;
        Restore();
        m_Target = settingsObject;
        m_Renderers = settingsObject.GetComponentsInChildren<Renderer>();
        m_Original = Array.ConvertAll(m_Renderers, r => r.material != null ? r.material.color : Color.white);
        m_Flash = flashColor;
        m_On = flashOnInterval; m_Off = flashOffInterval; m_TransOn = flashTransitionOn; m_TransOff = flashTransitionOff;
        m_Looping = looping;
        m_Start = Time.time;
        m_Active = true;
        if (!m_Attached) { uScript_NodeTicker.Attach(m_Parent, Tick); m_Attached = m_Parent != null; }
        Tick();
    }

    public void Stop(GameObject settingsObject, Color flashColor, float flashOnInterval, float flashOffInterval, float flashTransitionOn, float flashTransitionOff, bool resetIfActivee, bool looping)
    {
        Restore();
    }

    private void Restore()
    {
        if (!m_Active) return;
        m_Active = false;
        for (int i = 0; i < m_Renderers.Length; i++) if (m_Renderers[i] != null && m_Renderers[i].material != null) m_Renderers[i].material.color = m_Original[i];
    }

    private void Tick()
    {
        if (!m_Active) return;
        float period = m_TransOn + m_On + m_TransOff + m_Off;
        float p = Time.time - m_Start;
        if (!m_Looping && p >= period) { Restore(); return; }
        if (period > 0f) p %= period;
        for (int i = 0; i < m_Renderers.Length; i++)
        {
            if (m_Renderers[i] == null || m_Renderers[i].material == null) continue;
            Color o = m_Original[i];
            Color c;
            if (p < m_TransOn) c = Color.Lerp(o, m_Flash, p / m_TransOn);
            else if (p < m_TransOn + m_On) c = m_Flash;
            else if (p < m_TransOn + m_On + m_TransOff) c = Color.Lerp(m_Flash, o, (p - m_TransOn - m_On) / m_TransOff);
            else c = o;
            m_Renderers[i].material.color = c;
        }
    }
}
