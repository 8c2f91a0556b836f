// Stand-in for UnityEngine.Camera: holds its field of view and target texture (it renders nothing).
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;
        public RenderTexture targetTexture { get; set; }
        public void Render() { }
    }
}
