// Stand-in for UnityEngine.Animator: holds its parameters by name and reports them back; nothing is animated.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        readonly Dictionary<string, float> m_Floats = new Dictionary<string, float>();
        readonly Dictionary<string, int> m_Ints = new Dictionary<string, int>();
        readonly Dictionary<string, bool> m_Bools = new Dictionary<string, bool>();

        public float GetFloat(string name) { return m_Floats.TryGetValue(name, out float v) ? v : 0f; }
        /// <summary>
        /// Any name is stored here, whereas Unity sets only parameters its controller defines and
        /// warns about others.
        /// </summary>
        public void SetFloat(string name, float value) { m_Floats[name] = value; }
        public int GetInteger(string name) { return m_Ints.TryGetValue(name, out int v) ? v : 0; }
        public void SetInteger(string name, int value) { m_Ints[name] = value; }
        public bool GetBool(string name) { return m_Bools.TryGetValue(name, out bool v) && v; }
        public void SetBool(string name, bool value) { m_Bools[name] = value; }
    }
}
