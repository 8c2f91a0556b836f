// The engine's player loop (stand-in for what Unity does between frames): calls each component's Unity messages by
// name whatever their access - Awake, OnEnable, Start before its first frame, then each frame FixedUpdate, Update,
// LateUpdate, coroutines and Invoke, the loopback network's deliveries, renderers' visibility messages, and the destruction of what Destroy marked, at
// the end of the frame.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        static readonly Dictionary<(Type, string), MethodInfo> s_Methods = new Dictionary<(Type, string), MethodInfo>();
        static readonly List<KeyValuePair<Object, float>> s_PendingDestroy = new List<KeyValuePair<Object, float>>();

        /// <summary>Finds a method of that name with no parameter or one, on the type or its bases.</summary>
        static MethodInfo Find(Type type, string name)
        {
            if (s_Methods.TryGetValue((type, name), out MethodInfo m)) return m;
            for (Type t = type; t != null && m == null; t = t.BaseType)
                foreach (MethodInfo candidate in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (candidate.Name == name && candidate.GetParameters().Length <= 1) { m = candidate; break; }
            s_Methods[(type, name)] = m;
            return m;
        }

        /// <summary>Calls a message on a component; returns whether it has one.</summary>
        internal static bool Invoke(Component c, string name, object value)
        {
            MethodInfo m = Find(c.GetType(), name);
            if (m == null) return false;
            try { m.Invoke(c, m.GetParameters().Length == 0 ? null : new[] { value }); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
            return true;
        }
        internal static object Call(Component c, string name, object value)
        {
            MethodInfo m = Find(c.GetType(), name);
            return m?.Invoke(c, m.GetParameters().Length == 0 ? null : new[] { value });
        }
        internal static void Message(Component c, string name) { if (c is MonoBehaviour) Invoke(c, name, null); }

        static bool Runs(Component c) { return !c.m_Destroyed && c.gameObject.activeInHierarchy && (!(c is Behaviour b) || b.enabled); }

        internal static void ComponentAdded(Component c)
        {
            if (!c.gameObject.activeInHierarchy) return;
            Wake(c);
            if (Runs(c) && !c.m_Enabled) { c.m_Enabled = true; Message(c, "OnEnable"); }
        }
        static void Wake(Component c)
        {
            if (c.m_Awoken || c.m_Destroyed) return;
            c.m_Awoken = true;
            Message(c, "Awake");
        }
        internal static void Instantiated(GameObject go)
        {
            if (!go.activeInHierarchy) return;
            foreach (Component c in go.GetComponentsInChildren<Component>(true)) if (c.gameObject.activeInHierarchy) Wake(c);
            foreach (Component c in go.GetComponentsInChildren<Component>(true))
                if (Runs(c) && !c.m_Enabled) { c.m_Enabled = true; Message(c, "OnEnable"); }
        }
        internal static void ActiveChanged(GameObject go, bool active)
        {
            foreach (Component c in go.GetComponentsInChildren<Component>(true))
            {
                if (active && Runs(c)) { Wake(c); if (!c.m_Enabled) { c.m_Enabled = true; Message(c, "OnEnable"); } }
                else if (!active && c.m_Enabled) { c.m_Enabled = false; Message(c, "OnDisable"); }
            }
        }
        internal static void EnabledChanged(Behaviour b)
        {
            if (!b.gameObject.activeInHierarchy) return;
            Wake(b);
            if (b.enabled && !b.m_Enabled) { b.m_Enabled = true; Message(b, "OnEnable"); }
            else if (!b.enabled && b.m_Enabled) { b.m_Enabled = false; Message(b, "OnDisable"); }
        }
        internal static void ScheduleDestroy(Object o, float delay) { s_PendingDestroy.Add(new KeyValuePair<Object, float>(o, Time.time + delay)); }

        /// <summary>Sends a message to every running component of every live object (OnApplicationPause, ...).</summary>
        public static void SendToAll(string name, object value)
        {
            foreach (GameObject go in GameObject.s_Live.ToArray())
                foreach (Component c in go.m_Components.ToArray())
                    if (c is MonoBehaviour && Runs(c)) Invoke(c, name, value);
        }

        static List<Component> Running()
        {
            List<Component> all = new List<Component>();
            foreach (GameObject go in GameObject.s_Live.ToArray())
                foreach (Component c in go.m_Components.ToArray())
                    if (c is MonoBehaviour && Runs(c)) all.Add(c);
            return all;
        }

        /// <summary>Runs one frame: Start where due, FixedUpdate, Update, timers and coroutines, LateUpdate, then destruction.</summary>
        public static void Step()
        {
            Time.Advance();
            Networking.NetworkTransport.Pump();
            foreach (Component c in Running()) if (!c.m_Started && Runs(c)) { c.m_Started = true; Message(c, "Start"); }
            foreach (Component c in Running()) if (c.m_Started) Message(c, "FixedUpdate");
            Physics.Simulate(Time.fixedDeltaTime);
            foreach (Component c in Running()) if (c.m_Started) Message(c, "Update");
            foreach (Component c in Running()) if (c.m_Started) ((MonoBehaviour)c).RunTimers();
            foreach (Component c in Running()) if (c.m_Started) Message(c, "LateUpdate");
            Renderer.UpdateVisibility();
            foreach (KeyValuePair<Object, float> d in s_PendingDestroy.ToArray())
                if (d.Value <= Time.time) { s_PendingDestroy.Remove(d); if (Object.IsAlive(d.Key)) d.Key.DestroyNow(); }
            Input.EndFrame();
        }

        public static void Run(int frames) { for (int i = 0; i < frames; i++) Step(); }

        /// <summary>Destroys every object and starts the clock again (a new play session, for the Player and tests).</summary>
        public static void Reset()
        {
            foreach (GameObject go in GameObject.s_Live.ToArray()) if (go.transform.parent == null) go.DestroyNow();
            Networking.NetworkTransport.Reset();
            s_PendingDestroy.Clear();
            Time.Reset();
            Input.Reset();
        }
    }
}
