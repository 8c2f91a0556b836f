// Stand-in for NGUI's UIDrawCall: the cached meshes that panels draw with. Nothing is drawn here, so none is cached.
public class UIDrawCall
{
    /// <summary>Frees the draw calls kept for reuse; the stand-in keeps none.</summary>
    public static void ReleaseInactive() { }
}
