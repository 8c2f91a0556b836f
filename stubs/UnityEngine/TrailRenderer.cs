// Stand-in for UnityEngine.TrailRenderer: a renderer whose trail points can be cleared.
namespace UnityEngine
{
    public class TrailRenderer : Renderer
    {
        public int positionCount { get; set; }
        public void Clear() { positionCount = 0; }
    }
}
