// Stand-in for UnityEngine.Input: keys, mouse buttons, axes and touches that the Player and tests set
// (Press/Release/SetAxis/SetTouches); "Down"/"Up" hold for the frame in which they were set.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        static readonly HashSet<string> s_Held = new HashSet<string>(), s_Down = new HashSet<string>(), s_Up = new HashSet<string>();
        static readonly Dictionary<string, float> s_Axes = new Dictionary<string, float>();
        static Touch[] s_Touches = new Touch[0];

        public static Vector3 mousePosition { get; set; }
        public static Vector3 acceleration { get; set; }
        public static bool simulateMouseWithTouches { get; set; } = true;
        public static bool touchSupported { get; set; }
        public static bool anyKey { get { return s_Held.Count > 0; } }
        public static bool anyKeyDown { get { return s_Down.Count > 0; } }
        public static int touchCount { get { return s_Touches.Length; } }
        public static Touch[] touches { get { return (Touch[])s_Touches.Clone(); } }
        public static Touch GetTouch(int index) { return s_Touches[index]; }

        static string Key(KeyCode k) { return "key:" + k; }
        static string Named(string n) { return "key:" + n.ToLowerInvariant(); }
        static string Mouse(int b) { return "mouse:" + b; }

        /// <summary>Presses a key, mouse button ("mouse:0") or named button; it stays held until released.</summary>
        public static void Press(string control) { if (s_Held.Add(control)) s_Down.Add(control); }
        public static void Release(string control) { if (s_Held.Remove(control)) s_Up.Add(control); }
        public static void Press(KeyCode key) { Press(Key(key)); Press(Named(key.ToString())); }
        public static void Release(KeyCode key) { Release(Key(key)); Release(Named(key.ToString())); }
        public static void SetAxis(string axis, float value) { s_Axes[axis] = value; }
        public static void SetTouches(params Touch[] touches) { s_Touches = touches ?? new Touch[0]; }

        public static bool GetKey(KeyCode key) { return s_Held.Contains(Key(key)); }
        public static bool GetKeyDown(KeyCode key) { return s_Down.Contains(Key(key)); }
        public static bool GetKeyUp(KeyCode key) { return s_Up.Contains(Key(key)); }
        public static bool GetKey(string name) { return s_Held.Contains(Named(name)); }
        public static bool GetKeyDown(string name) { return s_Down.Contains(Named(name)); }
        public static bool GetKeyUp(string name) { return s_Up.Contains(Named(name)); }
        /// <summary>
        /// A button counts as held only after Press("button:" + name). An undefined name gives
        /// false here, whereas Unity throws an ArgumentException for a button missing from the
        /// input settings.
        /// </summary>
        public static bool GetButton(string name) { return s_Held.Contains("button:" + name); }
        public static bool GetMouseButton(int button) { return s_Held.Contains(Mouse(button)); }
        public static bool GetMouseButtonDown(int button) { return s_Down.Contains(Mouse(button)); }
        public static bool GetMouseButtonUp(int button) { return s_Up.Contains(Mouse(button)); }
        /// <summary>
        /// Returns the last set value with no smoothing, and 0 for an axis that was never set.
        /// Unity smooths axis values and throws for an undefined axis.
        /// </summary>
        public static float GetAxis(string axisName) { return s_Axes.TryGetValue(axisName, out float v) ? v : 0f; }
        /// <summary>
        /// Always snaps to -1, 0 or 1 (0.3 gives 1), whereas Unity's raw joystick axes keep
        /// fractional values.
        /// </summary>
        public static float GetAxisRaw(string axisName) { float v = GetAxis(axisName); return v > 0 ? 1f : v < 0 ? -1f : 0f; }
        /// <summary>No game controller is attached to this stand-in.</summary>
        public static string[] GetJoystickNames() { return new string[0]; }

        internal static void EndFrame()
        {
            s_Down.Clear(); s_Up.Clear();
            for (int i = 0; i < s_Touches.Length; i++)
                if (s_Touches[i].phase == TouchPhase.Began) s_Touches[i].phase = TouchPhase.Stationary;
            List<Touch> left = new List<Touch>();
            foreach (Touch t in s_Touches) if (t.phase != TouchPhase.Ended && t.phase != TouchPhase.Canceled) left.Add(t);
            s_Touches = left.ToArray();
        }
        internal static void Reset() { s_Held.Clear(); s_Down.Clear(); s_Up.Clear(); s_Axes.Clear(); s_Touches = new Touch[0]; }
    }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public enum TouchPhase { Began = 0, Moved = 1, Stationary = 2, Ended = 3, Canceled = 4 }
}
