// Stand-in for UnityEngine.Collider and its shapes BoxCollider and SphereCollider: each holds its shape and reports
// its world bounds from the transform; the physics queries and contacts use them.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        [SerializeField] bool m_Enabled = true, m_IsTrigger;
        public bool enabled { get { return m_Enabled; } set { m_Enabled = value; } }
        public bool isTrigger { get { return m_IsTrigger; } set { m_IsTrigger = value; } }
        /// <summary>The shape's world-space axis-aligned bounds.</summary>
        public Bounds bounds { get { return WorldBounds(); } }
        internal virtual Bounds WorldBounds() { return new Bounds(transform.position, Vector3.zero); }
        internal Rigidbody attachedRigidbody { get { return gameObject.GetComponentInParent<Rigidbody>(); } }

        /// <summary>The point of the shape nearest to the given one (the point itself when inside).</summary>
        internal virtual Vector3 ClosestPointOnBounds(Vector3 position) { return bounds.ClosestPoint(position); }
        /// <summary>A ray, fattened by a radius for sphere casts, against the shape; for a box its world bounds.</summary>
        internal virtual bool Cast(Vector3 origin, Vector3 direction, float radius, float maxDistance, out RaycastHit hit)
        {
            Bounds b = bounds;
            b.Expand(radius * 2f);
            return Physics.RayBox(this, b, origin, direction, maxDistance, out hit);
        }
        /// <summary>Whether a sphere touches the shape.</summary>
        internal virtual bool Overlaps(Vector3 centre, float radius) { return bounds.SqrDistance(centre) <= radius * radius; }
    }

    public class BoxCollider : Collider
    {
        [SerializeField] Vector3 m_Center, m_Size = Vector3.one;
        public Vector3 center { get { return m_Center; } set { m_Center = value; } }
        public Vector3 size { get { return m_Size; } set { m_Size = value; } }
        // The eight corners through the transform's scale, rotation and position.
        internal override Bounds WorldBounds()
        {
            Vector3 e = m_Size * 0.5f;
            Bounds b = new Bounds(transform.TransformPoint(m_Center), Vector3.zero);
            for (int i = 0; i < 8; i++)
                b.Encapsulate(transform.TransformPoint(m_Center + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
            return b;
        }
    }

    public class SphereCollider : Collider
    {
        [SerializeField] Vector3 m_Center;
        [SerializeField] float m_Radius = 0.5f;
        public Vector3 center { get { return m_Center; } set { m_Center = value; } }
        public float radius { get { return m_Radius; } set { m_Radius = value; } }
        float WorldRadius() { Vector3 s = transform.lossyScale; return m_Radius * Mathf.Max(Mathf.Abs(s.x), Mathf.Max(Mathf.Abs(s.y), Mathf.Abs(s.z))); }
        internal override Bounds WorldBounds() { return new Bounds(transform.TransformPoint(m_Center), Vector3.one * (2f * WorldRadius())); }
        internal override Vector3 ClosestPointOnBounds(Vector3 position)
        {
            Vector3 c = transform.TransformPoint(m_Center), d = position - c;
            float r = WorldRadius();
            return d.magnitude <= r ? position : c + d.normalized * r;
        }
        internal override bool Overlaps(Vector3 centre, float radius) { return Vector3.Distance(centre, transform.TransformPoint(m_Center)) <= radius + WorldRadius(); }
        internal override bool Cast(Vector3 origin, Vector3 direction, float radius, float maxDistance, out RaycastHit hit)
        {
            return Physics.RaySphere(this, transform.TransformPoint(m_Center), WorldRadius() + radius, origin, direction, maxDistance, out hit);
        }
    }
}
