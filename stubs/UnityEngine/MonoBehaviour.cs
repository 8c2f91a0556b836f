// Stand-in for UnityEngine.MonoBehaviour: a script component whose Unity messages (Awake, Start, Update, ...) the
// frame loop calls by name; coroutines and Invoke run on the frame loop.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal readonly List<Coroutine> m_Coroutines = new List<Coroutine>();
        internal readonly List<KeyValuePair<string, float[]>> m_Invokes = new List<KeyValuePair<string, float[]>>();

        public bool useGUILayout { get; set; } = true;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine c = new Coroutine(routine);
            m_Coroutines.Add(c);
            c.Step();
            return c;
        }
        public Coroutine StartCoroutine(string methodName) { return StartCoroutine((IEnumerator)EngineLoop.Call(this, methodName, null)); }

        // Invoke entries: name -> { time due, repeat rate (negative: once) }
        public void Invoke(string methodName, float time) { m_Invokes.Add(new KeyValuePair<string, float[]>(methodName, new[] { Time.time + time, -1f })); }

        public static void print(object message) { Debug.Log(message); }

        internal void RunTimers()
        {
            foreach (KeyValuePair<string, float[]> i in m_Invokes.ToArray())
            {
                if (i.Value[0] > Time.time) continue;
                if (i.Value[1] < 0) m_Invokes.Remove(i); else i.Value[0] += Math.Max(i.Value[1], 1e-5f);
                EngineLoop.Call(this, i.Key, null);
            }
            foreach (Coroutine c in m_Coroutines.ToArray()) { c.Step(); if (c.done) m_Coroutines.Remove(c); }
        }
    }

    public class YieldInstruction { }
    public class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
    /// <summary>
    /// This stub waits on scaled Time.time, as WaitForSeconds does. In Unity,
    /// WaitForSecondsRealtime counts unscaled real time and is not a WaitForSeconds.
    /// </summary>
    public class WaitForSecondsRealtime : WaitForSeconds { public WaitForSecondsRealtime(float time) : base(time) { } }
    /// <summary>
    /// In this stub, yielding WaitForEndOfFrame or WaitForFixedUpdate only makes the coroutine
    /// resume at its next RunTimers step. Unity resumes it at the end of the current frame, or
    /// after the next fixed update.
    /// </summary>
    public class WaitForEndOfFrame : YieldInstruction { }
    public class WaitForFixedUpdate : YieldInstruction { }

    /// <summary>A running coroutine: stepped once a frame; waits on what it yields.</summary>
    public sealed class Coroutine : YieldInstruction, IEnumerator
    {
        internal readonly IEnumerator routine;
        internal bool done;
        float m_WaitUntil = -1f;
        object m_WaitOn;
        internal Coroutine(IEnumerator routine) { this.routine = routine; }

        internal void Step()
        {
            if (done || routine == null) { done = true; return; }
            if (m_WaitUntil >= 0 && Time.time < m_WaitUntil) return;
            if (m_WaitOn is Coroutine c && !c.done) return;
            if (m_WaitOn is AsyncOperation op && !op.isDone) return;
            m_WaitUntil = -1f; m_WaitOn = null;
            if (!routine.MoveNext()) { done = true; return; }
            object current = routine.Current;
            if (current is WaitForSeconds w) m_WaitUntil = Time.time + w.seconds;
            else if (current is IEnumerator e && !(current is Coroutine)) { Coroutine inner = new Coroutine(e); inner.Step(); m_WaitOn = inner; }
            else m_WaitOn = current;
        }
        object IEnumerator.Current { get { return null; } }
        bool IEnumerator.MoveNext() { Step(); return !done; }
        void IEnumerator.Reset() { }
    }

    public class AsyncOperation : YieldInstruction
    {
        /// <summary>
        /// In this stub an operation starts finished, progress reads only 0 or 1, and priority is
        /// stored but never used. In Unity, progress climbs through the values in between while
        /// loading.
        /// </summary>
        public bool isDone { get; internal set; } = true;
        public float progress { get { return isDone ? 1f : 0f; } }
        public int priority { get; set; }
    }
}
