// Stand-in for UnityEngine.QualitySettings: the engine's default quality levels and the one in use; nothing is rendered.
namespace UnityEngine
{
    public static class QualitySettings
    {
        static readonly string[] s_Names = { "Very Low", "Low", "Medium", "High", "Very High", "Ultra" };
        static int s_Level = 3;
        public static string[] names { get { return (string[])s_Names.Clone(); } }
        public static int GetQualityLevel() { return s_Level; }
    }
}
