// Stand-in for UnityEngine.AudioSource, AudioClip and AudioListener: nothing is heard; a source holds its settings
// and clip, and plays for the clip's length (over its pitch) on the game clock unless it loops.
using System;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        [SerializeField] int m_Samples, m_Channels = 1, m_Frequency = 44100;
        public float length { get { return m_Frequency > 0 ? (float)m_Samples / m_Frequency : 0f; } }
        public int samples { get { return m_Samples; } }
        public int channels { get { return m_Channels; } }
        public int frequency { get { return m_Frequency; } }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, m_Samples = lengthSamples, m_Channels = channels, m_Frequency = frequency };
        }
    }

    public sealed class AudioSource : Behaviour
    {
        [SerializeField] AudioClip m_Clip;
        [SerializeField] float m_Volume = 1f, m_Pitch = 1f, m_SpatialBlend, m_MinDistance = 1f, m_MaxDistance = 500f;
        [SerializeField] bool m_Loop, m_Mute, m_PlayOnAwake = true;
        [SerializeField] Audio.AudioMixerGroup m_Output;
        float m_StartedAt = -1f, m_PausedAt = -1f;

        public AudioClip clip { get { return m_Clip; } set { m_Clip = value; } }
        public float volume { get { return m_Volume; } set { m_Volume = Mathf.Clamp01(value); } }
        public float pitch { get { return m_Pitch; } set { m_Pitch = value; } }
        public float spatialBlend { get { return m_SpatialBlend; } set { m_SpatialBlend = value; } }
        public float minDistance { get { return m_MinDistance; } set { m_MinDistance = value; } }
        public float maxDistance { get { return m_MaxDistance; } set { m_MaxDistance = value; } }
        public bool loop { get { return m_Loop; } set { m_Loop = value; } }
        public bool mute { get { return m_Mute; } set { m_Mute = value; } }
        public bool playOnAwake { get { return m_PlayOnAwake; } set { m_PlayOnAwake = value; } }
        public Audio.AudioMixerGroup outputAudioMixerGroup { get { return m_Output; } set { m_Output = value; } }
        /// <summary>The clip last given to PlayOneShot (one-shots are not tracked further).</summary>
        public AudioClip lastOneShot { get; private set; }

        float Elapsed() { return ((m_PausedAt >= 0f ? m_PausedAt : Time.time) - m_StartedAt) * Mathf.Abs(m_Pitch); }
        public bool isPlaying
        {
            get
            {
                if (m_StartedAt < 0f || m_PausedAt >= 0f || m_Clip == null || !isActiveAndEnabled) return false;
                return m_Loop || Elapsed() < m_Clip.length;
            }
        }
        public float time
        {
            get { if (m_StartedAt < 0f || m_Clip == null || m_Clip.length <= 0f) return 0f; float t = Elapsed(); return m_Loop ? t % m_Clip.length : Mathf.Min(t, m_Clip.length); }
            set { if (m_StartedAt >= 0f) m_StartedAt = (m_PausedAt >= 0f ? m_PausedAt : Time.time) - value / Mathf.Max(Mathf.Abs(m_Pitch), 1e-6f); }
        }

        public void Play() { if (m_Clip == null || !isActiveAndEnabled) return; m_StartedAt = Time.time; m_PausedAt = -1f; }
        public void Play(ulong delay) { Play(); }
        public void PlayDelayed(float delay) { Play(); m_StartedAt += delay; }
        public void Stop() { m_StartedAt = -1f; m_PausedAt = -1f; }
        public void Pause() { if (m_StartedAt >= 0f && m_PausedAt < 0f) m_PausedAt = Time.time; }
        public void UnPause() { if (m_PausedAt >= 0f) { m_StartedAt += Time.time - m_PausedAt; m_PausedAt = -1f; } }
        public void PlayOneShot(AudioClip clip) { PlayOneShot(clip, 1f); }
        public void PlayOneShot(AudioClip clip, float volumeScale) { if (isActiveAndEnabled) lastOneShot = clip; }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) { }
    }

    public sealed class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
        public static bool pause { get; set; }
    }
}
