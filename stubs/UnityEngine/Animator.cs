// Stand-in for UnityEngine.Animator (with RuntimeAnimatorController and AnimatorStateInfo): holds its parameters by
// name and the state last asked for, and reports them back; nothing is animated. A trigger stays set until reset.
using System.Collections.Generic;

namespace UnityEngine
{
    public class RuntimeAnimatorController : Object { }

    public struct AnimatorStateInfo
    {
        internal int m_Hash;
        internal float m_Time;
        public bool IsName(string name) { return m_Hash == Animator.StringToHash(name); }
        public int shortNameHash { get { return m_Hash; } }
        public int fullPathHash { get { return m_Hash; } }
        public float normalizedTime { get { return m_Time; } }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<int, float> m_Floats = new Dictionary<int, float>();
        readonly Dictionary<int, int> m_Ints = new Dictionary<int, int>();
        readonly Dictionary<int, bool> m_Bools = new Dictionary<int, bool>();
        [SerializeField] float m_Speed = 1f;
        [SerializeField] RuntimeAnimatorController m_Controller;
        [SerializeField] bool m_ApplyRootMotion;
        int m_State;
        float m_StateStart;

        public static int StringToHash(string name)
        {
            unchecked { int h = (int)2166136261; foreach (char c in name ?? "") h = (h ^ c) * 16777619; return h; }
        }

        public float speed { get { return m_Speed; } set { m_Speed = value; } }
        public RuntimeAnimatorController runtimeAnimatorController { get { return m_Controller; } set { m_Controller = value; } }
        public bool applyRootMotion { get { return m_ApplyRootMotion; } set { m_ApplyRootMotion = value; } }

        public float GetFloat(string name) { return GetFloat(StringToHash(name)); }
        public float GetFloat(int id) { return m_Floats.TryGetValue(id, out float v) ? v : 0f; }
        public void SetFloat(string name, float value) { SetFloat(StringToHash(name), value); }
        public void SetFloat(int id, float value) { m_Floats[id] = value; }
        public int GetInteger(string name) { return GetInteger(StringToHash(name)); }
        public int GetInteger(int id) { return m_Ints.TryGetValue(id, out int v) ? v : 0; }
        public void SetInteger(string name, int value) { SetInteger(StringToHash(name), value); }
        public void SetInteger(int id, int value) { m_Ints[id] = value; }
        public bool GetBool(string name) { return GetBool(StringToHash(name)); }
        public bool GetBool(int id) { return m_Bools.TryGetValue(id, out bool v) && v; }
        public void SetBool(string name, bool value) { SetBool(StringToHash(name), value); }
        public void SetBool(int id, bool value) { m_Bools[id] = value; }
        public void SetTrigger(string name) { SetBool(name, true); }
        public void SetTrigger(int id) { SetBool(id, true); }
        public void ResetTrigger(string name) { SetBool(name, false); }
        public void ResetTrigger(int id) { SetBool(id, false); }

        public void Play(string stateName) { Play(StringToHash(stateName), 0, 0f); }
        public void Play(string stateName, int layer) { Play(StringToHash(stateName), layer, 0f); }
        public void Play(string stateName, int layer, float normalizedTime) { Play(StringToHash(stateName), layer, normalizedTime); }
        public void Play(int stateNameHash, int layer, float normalizedTime) { m_State = stateNameHash; m_StateStart = Time.time - normalizedTime; }
        public void CrossFade(string stateName, float transitionDuration) { Play(stateName); }
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) { return new AnimatorStateInfo { m_Hash = m_State, m_Time = (Time.time - m_StateStart) * m_Speed }; }
    }
}
