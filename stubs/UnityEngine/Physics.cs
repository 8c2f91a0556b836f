// Stand-in for UnityEngine.Physics: the physics step the frame loop runs each fixed update, and the world's gravity.
using System;

namespace UnityEngine
{
    public static partial class Physics
    {
        public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);
        /// <summary>Components that integrate in the physics step (rigidbodies) add themselves here.</summary>
        internal static event Action<float> Stepped;
        public static void Simulate(float step) { Stepped?.Invoke(step); }
    }
}
