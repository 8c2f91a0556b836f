// Stand-in for UnityEngine.Ray and UnityEngine.RaycastHit: a ray, and what a physics cast reports of the collider it hit.
namespace UnityEngine
{
    public struct Ray
    {
        Vector3 m_Origin, m_Direction;
        public Ray(Vector3 origin, Vector3 direction) { m_Origin = origin; m_Direction = direction.normalized; }
        public Vector3 origin { get { return m_Origin; } set { m_Origin = value; } }
        public Vector3 direction { get { return m_Direction; } set { m_Direction = value.normalized; } }
        public override string ToString() { return "Origin: " + m_Origin + ", Dir: " + m_Direction; }
    }

    public struct RaycastHit
    {
        internal Collider m_Collider;
        internal Vector3 m_Point, m_Normal;
        internal float m_Distance;

        public Collider collider { get { return m_Collider; } }
        public Vector3 point { get { return m_Point; } set { m_Point = value; } }
        public Vector3 normal { get { return m_Normal; } set { m_Normal = value; } }
        public float distance { get { return m_Distance; } set { m_Distance = value; } }
        /// <summary>The hit body's transform, or the collider's where it has no rigidbody.</summary>
        public Transform transform
        {
            get { Rigidbody r = m_Collider != null ? m_Collider.attachedRigidbody : null; return r != null ? r.transform : m_Collider != null ? m_Collider.transform : null; }
        }
    }
}
