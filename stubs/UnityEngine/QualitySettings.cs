// Stand-in for UnityEngine.QualitySettings: the quality level in use.
namespace UnityEngine
{
    public static class QualitySettings
    {
        static int s_Level;
        public static int GetQualityLevel() { return s_Level; }
        public static void SetQualityLevel(int index) { s_Level = index; }
    }
}
