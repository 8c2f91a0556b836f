// Stand-in for UnityEngine.Collider and its shapes (BoxCollider, SphereCollider, CapsuleCollider, MeshCollider):
// each holds its shape and reports its world bounds from the transform; the physics queries and contacts use them.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        [SerializeField] bool m_Enabled = true, m_IsTrigger;
        [SerializeField] float m_ContactOffset = 0.01f;
        public bool enabled { get { return m_Enabled; } set { m_Enabled = value; } }
        public bool isTrigger { get { return m_IsTrigger; } set { m_IsTrigger = value; } }
        public float contactOffset { get { return m_ContactOffset; } set { m_ContactOffset = value; } }
        public Rigidbody attachedRigidbody { get { return gameObject.GetComponentInParent<Rigidbody>(); } }
        /// <summary>The shape's world-space axis-aligned bounds.</summary>
        public Bounds bounds { get { return WorldBounds(); } }
        internal virtual Bounds WorldBounds() { return new Bounds(transform.position, Vector3.zero); }

        /// <summary>The point of the collider nearest to the given one (the point itself when inside).</summary>
        public Vector3 ClosestPoint(Vector3 position) { return ClosestPointOnBounds(position); }
        public virtual Vector3 ClosestPointOnBounds(Vector3 position) { return bounds.ClosestPoint(position); }

        /// <summary>Ray against the shape; for a box or mesh its world bounds.</summary>
        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) { return Cast(ray.origin, ray.direction, 0f, maxDistance, out hitInfo); }
        internal virtual bool Cast(Vector3 origin, Vector3 direction, float radius, float maxDistance, out RaycastHit hit)
        {
            Bounds b = bounds;
            b.Expand(radius * 2f);
            return Physics.RayBox(this, b, origin, direction, maxDistance, out hit);
        }
        /// <summary>Whether a sphere touches the shape.</summary>
        internal virtual bool Overlaps(Vector3 centre, float radius) { return bounds.SqrDistance(centre) <= radius * radius; }

        // World bounds of a local box, through the transform's scale, rotation and position.
        internal Bounds Transformed(Vector3 centre, Vector3 size)
        {
            Vector3 e = size * 0.5f;
            Bounds b = new Bounds(transform.TransformPoint(centre), Vector3.zero);
            for (int i = 0; i < 8; i++)
                b.Encapsulate(transform.TransformPoint(centre + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
            return b;
        }
        internal float MaxScale() { Vector3 s = transform.lossyScale; return Mathf.Max(Mathf.Abs(s.x), Mathf.Max(Mathf.Abs(s.y), Mathf.Abs(s.z))); }
    }

    public class BoxCollider : Collider
    {
        [SerializeField] Vector3 m_Center, m_Size = Vector3.one;
        public Vector3 center { get { return m_Center; } set { m_Center = value; } }
        public Vector3 size { get { return m_Size; } set { m_Size = value; } }
        internal override Bounds WorldBounds() { return Transformed(m_Center, m_Size); }
    }

    public class SphereCollider : Collider
    {
        [SerializeField] Vector3 m_Center;
        [SerializeField] float m_Radius = 0.5f;
        public Vector3 center { get { return m_Center; } set { m_Center = value; } }
        public float radius { get { return m_Radius; } set { m_Radius = value; } }
        float WorldRadius() { return m_Radius * MaxScale(); }
        internal override Bounds WorldBounds() { return new Bounds(transform.TransformPoint(m_Center), Vector3.one * (2f * WorldRadius())); }
        public override Vector3 ClosestPointOnBounds(Vector3 position)
        {
            Vector3 c = transform.TransformPoint(m_Center), d = position - c;
            float r = WorldRadius();
            return d.magnitude <= r ? position : c + d.normalized * r;
        }
        internal override bool Overlaps(Vector3 centre, float radius) { return Vector3.Distance(centre, transform.TransformPoint(m_Center)) <= radius + WorldRadius(); }
        internal override bool Cast(Vector3 origin, Vector3 direction, float radius, float maxDistance, out RaycastHit hit)
        {
            Vector3 c = transform.TransformPoint(m_Center);
            return Physics.RaySphere(this, c, WorldRadius() + radius, origin, direction, maxDistance, out hit);
        }
    }

    public class CapsuleCollider : Collider
    {
        [SerializeField] Vector3 m_Center;
        [SerializeField] float m_Radius = 0.5f, m_Height = 2f;
        [SerializeField] int m_Direction = 1;
        public Vector3 center { get { return m_Center; } set { m_Center = value; } }
        public float radius { get { return m_Radius; } set { m_Radius = value; } }
        public float height { get { return m_Height; } set { m_Height = value; } }
        /// <summary>The axis of the capsule: 0 X, 1 Y, 2 Z.</summary>
        public int direction { get { return m_Direction; } set { m_Direction = value; } }
        internal override Bounds WorldBounds()
        {
            Vector3 size = Vector3.one * (2f * m_Radius);
            size[m_Direction] = Mathf.Max(m_Height, 2f * m_Radius);
            return Transformed(m_Center, size);
        }
    }

    public class MeshCollider : Collider
    {
        [SerializeField] Mesh m_SharedMesh;
        [SerializeField] bool m_Convex;
        public Mesh sharedMesh { get { return m_SharedMesh; } set { m_SharedMesh = value; } }
        public bool convex { get { return m_Convex; } set { m_Convex = value; } }
        internal override Bounds WorldBounds()
        {
            if (m_SharedMesh == null) return new Bounds(transform.position, Vector3.zero);
            Bounds local = m_SharedMesh.bounds;
            return Transformed(local.center, local.size);
        }
    }
}
