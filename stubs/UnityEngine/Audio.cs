// Stand-in for UnityEngine.AudioSource and AudioClip: nothing is heard; a source holds its clip and settings and plays
// for the clip's length on the game clock unless it loops.
namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        [SerializeField] int m_Samples, m_Frequency = 44100;
        public float length { get { return m_Frequency > 0 ? (float)m_Samples / m_Frequency : 0f; } }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, m_Samples = lengthSamples, m_Frequency = frequency };
        }
    }

    public sealed class AudioSource : Behaviour
    {
        [SerializeField] AudioClip m_Clip;
        [SerializeField] float m_Volume = 1f;
        [SerializeField] bool m_Loop;
        float m_StartedAt = -1f;

        public AudioClip clip { get { return m_Clip; } set { m_Clip = value; } }
        public bool loop { get { return m_Loop; } set { m_Loop = value; } }
        public bool isPlaying
        {
            get { return m_StartedAt >= 0f && m_Clip != null && isActiveAndEnabled && (m_Loop || Time.time - m_StartedAt < m_Clip.length); }
        }
        public void Play() { if (m_Clip != null && isActiveAndEnabled) m_StartedAt = Time.time; }
        public void Stop() { m_StartedAt = -1f; }
    }
}
