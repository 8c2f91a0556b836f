// Stand-in for UnityEngine.Collision and ContactPoint: what a collision message carries, filled in by the physics
// step's contact detection (Physics.UpdateContacts).
namespace UnityEngine
{
    public class Collision
    {
        internal Collider m_Collider;
        internal Vector3 m_RelativeVelocity;
        internal ContactPoint[] m_Contacts = new ContactPoint[0];

        public Collider collider { get { return m_Collider; } }
        public Rigidbody rigidbody { get { return m_Collider != null ? m_Collider.attachedRigidbody : null; } }
        public GameObject gameObject { get { return m_Collider != null ? m_Collider.gameObject : null; } }
        public Vector3 relativeVelocity { get { return m_RelativeVelocity; } }
        public ContactPoint[] contacts { get { return m_Contacts; } }
    }

    /// <summary>
    /// Unlike Unity's ContactPoint, no otherCollider or separation is exposed; the other collider
    /// stays internal.
    /// </summary>
    public struct ContactPoint
    {
        internal Vector3 m_Point, m_Normal;
        internal Collider m_ThisCollider, m_OtherCollider;

        public Vector3 point { get { return m_Point; } }
        public Vector3 normal { get { return m_Normal; } }
        public Collider thisCollider { get { return m_ThisCollider; } }
    }
}
