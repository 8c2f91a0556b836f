// Stand-in for UnityEngine.Audio.AudioMixer: files import UnityEngine.Audio and use nothing from it; a mixer holds its
// exposed parameters by name (nothing is heard).
using System.Collections.Generic;

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        readonly Dictionary<string, float> m_Parameters = new Dictionary<string, float>();
        public bool SetFloat(string name, float value) { m_Parameters[name] = value; return true; }
        public bool GetFloat(string name, out float value) { return m_Parameters.TryGetValue(name, out value); }
    }
}
