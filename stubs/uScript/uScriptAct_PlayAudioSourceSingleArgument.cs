// Stand-in for the uScript node uScriptAct_PlayAudioSourceSingleArgument: plays a clip on a GameObject's AudioSource (Stop stops it
// if it plays that clip); Update, called by the graph, raises Finished when it ends.
using System;
using UnityEngine;

public class uScriptAct_PlayAudioSourceSingleArgument : uScriptLogic
{
    public event EventHandler Finished;

    private AudioSource m_Source;

    public bool Out { get { return true; } }

    public void Play(GameObject target, AudioClip audioClip)
    {
        if (target == null) return;
        m_Source = target.GetComponent<AudioSource>() ?? target.AddComponent<AudioSource>();
        if (audioClip != null) m_Source.clip = audioClip;
        m_Source.Play();
    }

    public void Stop(GameObject target, AudioClip audioClip)
    {
        AudioSource source = target != null ? target.GetComponent<AudioSource>() : null;
        if (source != null && (audioClip == null || source.clip == audioClip)) source.Stop();
    }

    public void Update()
    {
        if (m_Source == null || m_Source.isPlaying) return;
        m_Source = null;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }

    public void OnDisable() { m_Source = null; }
}
