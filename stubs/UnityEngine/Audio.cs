// Stand-in for UnityEngine.AudioClip and AudioSource: a clip of a set length, and a source that plays it against the game clock.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        public float length { get; set; }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public bool isPlaying { get { return m_Playing && clip != null && Time.time - m_Start < clip.length; } }
        public void Play() { m_Playing = true; m_Start = Time.time; }
        public void Stop() { m_Playing = false; }
        bool m_Playing;
        float m_Start;
    }
}
