// Stand-in for UnityEngine's Camera, Collider, RaycastHit, Texture and Material: the least that the NGUI stand-in needs,
// until the engine's own stand-ins for them land (this file then gives way to them).
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        /// <summary>World to screen pixels: the camera looks down its forward axis at a 1:1 scale, centred on the screen.</summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 p = transform.InverseTransformPoint(position);
            return new Vector3(p.x + Screen.width * 0.5f, p.y + Screen.height * 0.5f, p.z);
        }
    }

    public class Collider : Component { }

    public struct RaycastHit
    {
        internal Collider m_Collider;
        internal Vector3 m_Point;
        public Collider collider { get { return m_Collider; } }
        public Vector3 point { get { return m_Point; } set { m_Point = value; } }
    }

    public class Texture : Object
    {
        public int width { get; set; }
        public int height { get; set; }
    }

    public class Material : Object { }
}
