// Stand-in for UnityEngine.Profiling.Profiler: sample markers; with no profiler attached they record nothing.
namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static bool enabled { get; set; }
    }
}
