// Stand-in for UnityEngine.Time: a simulated clock that the frame loop advances by a fixed step each frame.
namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; private set; }
        public static float unscaledTime { get; private set; }
        public static float deltaTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float smoothDeltaTime { get { return deltaTime; } }
        /// <summary>The frame's unscaled length; the Player may set it.</summary>
        public static float frameStep = 0.02f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        /// <summary>
        /// fixedTime follows time here, unlike Unity, where it moves in fixedDeltaTime steps.
        /// </summary>
        public static float fixedTime { get { return time; } }
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }
        public static float realtimeSinceStartup { get; private set; }
        /// <summary>
        /// maximumDeltaTime is stored, but Advance never uses it to cap deltaTime.
        /// </summary>
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        static float s_LevelLoadTime;

        internal static void Advance()
        {
            frameCount++;
            unscaledDeltaTime = frameStep;
            deltaTime = frameStep * timeScale;
            unscaledTime += frameStep;
            realtimeSinceStartup += frameStep;
            time += deltaTime;
        }
        internal static void LevelLoaded() { s_LevelLoadTime = time; }
        internal static void Reset() { time = unscaledTime = deltaTime = unscaledDeltaTime = realtimeSinceStartup = s_LevelLoadTime = 0; frameCount = 0; timeScale = 1f; }
    }
}
