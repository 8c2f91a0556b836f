// Stand-in for the engine's UnityEngineInternal namespace (internal helpers): three graph files import it and use
// nothing from it; it holds the float limits the engine's math works with.
namespace UnityEngineInternal
{
    public static class MathfInternal
    {
        public const float FloatMinNormal = 1.17549435E-38f;
        public const float FloatMinDenormal = float.Epsilon;
    }
}
