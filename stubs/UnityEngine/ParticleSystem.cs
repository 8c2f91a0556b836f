// Stand-in for UnityEngine.ParticleSystem (with its MainModule and MinMaxCurve): holds its settings, and plays on the
// game clock for its duration plus the particles' longest lifetime (or until stopped when it loops); no particle is
// simulated or drawn.
using System;

namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        [Serializable]
        public struct MinMaxCurve
        {
            [SerializeField] float m_Min, m_Max;
            public MinMaxCurve(float constant) { m_Min = m_Max = constant; }
            public MinMaxCurve(float min, float max) { m_Min = min; m_Max = max; }
            public float constant { get { return m_Max; } set { m_Min = m_Max = value; } }
            public float constantMin { get { return m_Min; } set { m_Min = value; } }
            public float constantMax { get { return m_Max; } set { m_Max = value; } }
            public static implicit operator MinMaxCurve(float constant) { return new MinMaxCurve(constant); }
        }

        /// <summary>The main settings, read and written through to the system as the engine's modules are.</summary>
        public struct MainModule
        {
            readonly ParticleSystem m_System;
            internal MainModule(ParticleSystem system) { m_System = system; }
            public float duration { get { return m_System.m_Duration; } set { m_System.m_Duration = value; } }
            public bool loop { get { return m_System.m_Loop; } set { m_System.m_Loop = value; } }
            public MinMaxCurve startSpeed { get { return m_System.m_StartSpeed; } set { m_System.m_StartSpeed = value; } }
            public MinMaxCurve startLifetime { get { return m_System.m_StartLifetime; } set { m_System.m_StartLifetime = value; } }
        }

        [SerializeField] float m_Duration = 5f;
        [SerializeField] bool m_Loop = true;
        [SerializeField] MinMaxCurve m_StartSpeed = 5f, m_StartLifetime = 5f;
        float m_StartedAt = -1f, m_StoppedAt = -1f;

        public MainModule main { get { return new MainModule(this); } }

        // Emitting until stopped, or until the duration ends when not looping; playing while emitted particles may live.
        float EmitEnd() { return m_StoppedAt >= 0f ? m_StoppedAt : m_Loop ? float.PositiveInfinity : m_StartedAt + m_Duration; }
        public bool isPlaying { get { return m_StartedAt >= 0f && Time.time < EmitEnd() + m_StartLifetime.constantMax; } }

        public void Play() { Play(true); }
        public void Play(bool withChildren)
        {
            if (m_StartedAt < 0f || Time.time >= EmitEnd()) { m_StartedAt = Time.time; m_StoppedAt = -1f; }
            if (withChildren) foreach (ParticleSystem child in Children()) child.Play(false);
        }
        public void Stop() { Stop(true); }
        public void Stop(bool withChildren)
        {
            if (m_StartedAt >= 0f && m_StoppedAt < 0f) m_StoppedAt = Mathf.Min(Time.time, EmitEnd());
            if (withChildren) foreach (ParticleSystem child in Children()) child.Stop(false);
        }
        public void Clear() { Clear(true); }
        public void Clear(bool withChildren)
        {
            if (m_StartedAt >= 0f && Time.time >= EmitEnd()) m_StartedAt = -1f;
            if (withChildren) foreach (ParticleSystem child in Children()) child.Clear(false);
        }
        public bool IsAlive() { return IsAlive(true); }
        public bool IsAlive(bool withChildren)
        {
            if (isPlaying) return true;
            if (withChildren) foreach (ParticleSystem child in Children()) if (child.isPlaying) return true;
            return false;
        }

        ParticleSystem[] Children() { return Array.FindAll(gameObject.GetComponentsInChildren<ParticleSystem>(true), p => p != this); }
    }
}
