// Stand-in for UnityEngine.Camera: holds its field of view (it renders nothing).
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;
    }
}
