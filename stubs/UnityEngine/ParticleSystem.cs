// Stand-in for UnityEngine.ParticleSystem (with its MainModule, MinMaxCurve, ParticleSystemSimulationSpace and
// ParticleSystemStopBehavior): holds its settings, and plays on the game clock for its duration plus the particles'
// longest lifetime (or until stopped when it loops); no particle is simulated or drawn.
using System;

namespace UnityEngine
{
    public enum ParticleSystemSimulationSpace { Local = 0, World = 1, Custom = 2 }
    public enum ParticleSystemStopBehavior { StopEmittingAndClear = 0, StopEmitting = 1 }
    public enum ParticleSystemCurveMode { Constant = 0, Curve = 1, TwoCurves = 2, TwoConstants = 3 }

    public sealed class ParticleSystem : Component
    {
        [Serializable]
        public struct MinMaxCurve
        {
            [SerializeField] ParticleSystemCurveMode m_Mode;
            [SerializeField] float m_Min, m_Max;
            public MinMaxCurve(float constant) { m_Mode = ParticleSystemCurveMode.Constant; m_Min = m_Max = constant; }
            public MinMaxCurve(float min, float max) { m_Mode = ParticleSystemCurveMode.TwoConstants; m_Min = min; m_Max = max; }
            public ParticleSystemCurveMode mode { get { return m_Mode; } set { m_Mode = value; } }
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
            public bool playOnAwake { get { return m_System.m_PlayOnAwake; } set { m_System.m_PlayOnAwake = value; } }
            public MinMaxCurve startSpeed { get { return m_System.m_StartSpeed; } set { m_System.m_StartSpeed = value; } }
            public MinMaxCurve startLifetime { get { return m_System.m_StartLifetime; } set { m_System.m_StartLifetime = value; } }
            public MinMaxCurve startSize { get { return m_System.m_StartSize; } set { m_System.m_StartSize = value; } }
            public Color startColor { get { return m_System.m_StartColor; } set { m_System.m_StartColor = value; } }
            public float simulationSpeed { get { return m_System.m_SimulationSpeed; } set { m_System.m_SimulationSpeed = value; } }
            public ParticleSystemSimulationSpace simulationSpace { get { return m_System.m_SimulationSpace; } set { m_System.m_SimulationSpace = value; } }
            public int maxParticles { get { return m_System.m_MaxParticles; } set { m_System.m_MaxParticles = value; } }
        }

        [SerializeField] float m_Duration = 5f, m_SimulationSpeed = 1f;
        [SerializeField] bool m_Loop = true, m_PlayOnAwake = true;
        [SerializeField] MinMaxCurve m_StartSpeed = 5f, m_StartLifetime = 5f, m_StartSize = 1f;
        [SerializeField] Color m_StartColor = Color.white;
        [SerializeField] ParticleSystemSimulationSpace m_SimulationSpace;
        [SerializeField] int m_MaxParticles = 1000;
        float m_StartedAt = -1f, m_StoppedAt = -1f, m_PausedAt = -1f;

        public MainModule main { get { return new MainModule(this); } }
        public float duration { get { return m_Duration; } }
        public bool loop { get { return m_Loop; } set { m_Loop = value; } }
        public bool playOnAwake { get { return m_PlayOnAwake; } set { m_PlayOnAwake = value; } }
        public float startSpeed { get { return m_StartSpeed.constantMax; } set { m_StartSpeed = value; } }
        public float startLifetime { get { return m_StartLifetime.constantMax; } set { m_StartLifetime = value; } }
        public float startSize { get { return m_StartSize.constantMax; } set { m_StartSize = value; } }
        public Color startColor { get { return m_StartColor; } set { m_StartColor = value; } }
        public float playbackSpeed { get { return m_SimulationSpeed; } set { m_SimulationSpeed = value; } }
        public ParticleSystemSimulationSpace simulationSpace { get { return m_SimulationSpace; } set { m_SimulationSpace = value; } }
        public int maxParticles { get { return m_MaxParticles; } set { m_MaxParticles = value; } }
        public int particleCount { get { return 0; } }
        public float time { get { return m_StartedAt < 0f ? 0f : ((m_PausedAt >= 0f ? m_PausedAt : Time.time) - m_StartedAt) * m_SimulationSpeed; } }

        // Emitting until stopped, or until the duration ends when not looping; alive while particles emitted may live.
        float EmitEnd() { return m_StoppedAt >= 0f ? m_StoppedAt : m_Loop ? float.PositiveInfinity : m_StartedAt + m_Duration / Mathf.Max(m_SimulationSpeed, 1e-6f); }
        public bool isEmitting { get { return m_StartedAt >= 0f && m_PausedAt < 0f && Time.time < EmitEnd(); } }
        public bool isPlaying { get { return m_StartedAt >= 0f && m_PausedAt < 0f && Time.time < EmitEnd() + m_StartLifetime.constantMax / Mathf.Max(m_SimulationSpeed, 1e-6f); } }
        public bool isPaused { get { return m_PausedAt >= 0f; } }
        public bool isStopped { get { return !isPlaying && !isPaused; } }

        public void Play() { Play(true); }
        public void Play(bool withChildren)
        {
            if (m_PausedAt >= 0f) { m_StartedAt += Time.time - m_PausedAt; m_PausedAt = -1f; }
            else if (!isEmitting) { m_StartedAt = Time.time; m_StoppedAt = -1f; }
            if (withChildren) foreach (ParticleSystem child in Children()) child.Play(false);
        }
        public void Stop() { Stop(true, ParticleSystemStopBehavior.StopEmitting); }
        public void Stop(bool withChildren) { Stop(withChildren, ParticleSystemStopBehavior.StopEmitting); }
        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior)
        {
            if (m_StartedAt >= 0f && m_StoppedAt < 0f) m_StoppedAt = Mathf.Min(Time.time, EmitEnd());
            m_PausedAt = -1f;
            if (stopBehavior == ParticleSystemStopBehavior.StopEmittingAndClear) m_StartedAt = -1f;
            if (withChildren) foreach (ParticleSystem child in Children()) child.Stop(false, stopBehavior);
        }
        public void Pause() { Pause(true); }
        public void Pause(bool withChildren)
        {
            if (isPlaying) m_PausedAt = Time.time;
            if (withChildren) foreach (ParticleSystem child in Children()) child.Pause(false);
        }
        public void Clear() { Clear(true); }
        public void Clear(bool withChildren)
        {
            if (!isEmitting) m_StartedAt = -1f;
            if (withChildren) foreach (ParticleSystem child in Children()) child.Clear(false);
        }
        public bool IsAlive() { return IsAlive(true); }
        public bool IsAlive(bool withChildren)
        {
            if (isPlaying) return true;
            if (withChildren) foreach (ParticleSystem child in Children()) if (child.IsAlive(false)) return true;
            return false;
        }
        public void Emit(int count) { }
        public void Simulate(float t) { }

        ParticleSystem[] Children()
        {
            return Array.FindAll(gameObject.GetComponentsInChildren<ParticleSystem>(true), p => p != this);
        }
    }
}
