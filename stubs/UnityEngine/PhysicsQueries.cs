// Stand-in for UnityEngine.Physics' queries (Raycast, RaycastAll, SphereCast, OverlapSphere) and
// contact messages: casts test the enabled colliders of active objects on the layers asked for, through their shapes'
// world bounds; each physics step sends OnTriggerEnter/Stay/Exit and OnCollisionEnter/Stay/Exit to overlapping pairs
// in which one side has a rigidbody.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static partial class Physics
    {
        public const int DefaultRaycastLayers = -5;

        static IEnumerable<Collider> Colliders(int layerMask)
        {
            foreach (GameObject go in GameObject.s_Live.ToArray())
                if (go.activeInHierarchy && (layerMask & (1 << go.layer)) != 0)
                    foreach (Component c in go.m_Components.ToArray())
                        if (c is Collider col && !col.m_Destroyed && col.enabled) yield return col;
        }

        // Slab test of a ray against an axis-aligned box; a ray starting inside hits at its origin.
        internal static bool RayBox(Collider c, Bounds b, Vector3 origin, Vector3 direction, float maxDistance, out RaycastHit hit)
        {
            hit = new RaycastHit();
            // Starting near at 0 makes a ray whose origin lies inside the box hit at distance 0,
            // with the reversed direction as its normal; Unity's raycasts instead report nothing
            // for colliders they start inside.
            float near = 0f, far = maxDistance;
            Vector3 min = b.min, max = b.max, normal = -direction;
            for (int i = 0; i < 3; i++)
            {
                if (Mathf.Abs(direction[i]) < 1e-9f) { if (origin[i] < min[i] || origin[i] > max[i]) return false; continue; }
                float t1 = (min[i] - origin[i]) / direction[i], t2 = (max[i] - origin[i]) / direction[i];
                if (t1 > t2) { float t = t1; t1 = t2; t2 = t; }
                if (t1 > near) { near = t1; normal = Vector3.zero; normal[i] = direction[i] > 0f ? -1f : 1f; }
                far = Mathf.Min(far, t2);
                if (near > far) return false;
            }
            hit = new RaycastHit { m_Collider = c, m_Distance = near, m_Point = origin + direction * near, m_Normal = normal };
            return true;
        }
        internal static bool RaySphere(Collider c, Vector3 centre, float radius, Vector3 origin, Vector3 direction, float maxDistance, out RaycastHit hit)
        {
            hit = new RaycastHit();
            Vector3 m = origin - centre;
            float b = Vector3.Dot(m, direction), cc = m.sqrMagnitude - radius * radius;
            if (cc > 0f && b > 0f) return false;
            float disc = b * b - cc;
            if (disc < 0f) return false;
            // Clamping t at 0 gives the same hit-at-origin result for a ray starting inside the
            // sphere, a case that Unity's raycasts skip.
            float t = Mathf.Max(0f, -b - Mathf.Sqrt(disc));
            if (t > maxDistance) return false;
            Vector3 point = origin + direction * t;
            hit = new RaycastHit { m_Collider = c, m_Distance = t, m_Point = point, m_Normal = t > 0f ? (point - centre).normalized : -direction };
            return true;
        }

        static List<RaycastHit> CastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance, int layerMask)
        {
            List<RaycastHit> hits = new List<RaycastHit>();
            direction = direction.normalized;
            if (direction == Vector3.zero) return hits;
            foreach (Collider c in Colliders(layerMask))
                if (c.Cast(origin, direction, radius, maxDistance, out RaycastHit hit)) hits.Add(hit);
            // Sorting by distance gives an order that Unity's RaycastAll does not promise.
            hits.Sort((x, y) => x.distance.CompareTo(y.distance));
            return hits;
        }
        static bool CastFirst(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            List<RaycastHit> hits = CastAll(origin, radius, direction, maxDistance, layerMask);
            hitInfo = hits.Count > 0 ? hits[0] : new RaycastHit();
            return hits.Count > 0;
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            return CastFirst(origin, 0f, direction, out hitInfo, maxDistance, layerMask);
        }
        /// <summary>Every hit along the ray, nearest first.</summary>
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance, int layerMask)
        {
            return CastAll(origin, 0f, direction, maxDistance, layerMask).ToArray();
        }
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            return CastFirst(origin, radius, direction, out hitInfo, maxDistance, layerMask);
        }
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask)
        {
            List<Collider> found = new List<Collider>();
            foreach (Collider c in Colliders(layerMask))
                if (c.Overlaps(position, radius)) found.Add(c);
            return found.ToArray();
        }

        // Contact pairs touching after the last step, to tell Enter from Stay and to send Exit.
        static readonly HashSet<(Collider, Collider)> s_Touching = new HashSet<(Collider, Collider)>();

        /// <summary>Run after the rigidbodies moved: finds overlapping collider pairs and messages them. As in the engine, a
        /// pair needs a rigidbody on one side (a trigger contact) or a non-kinematic one (a collision).</summary>
        internal static void UpdateContacts()
        {
            List<Collider> all = new List<Collider>(Colliders(-1));
            Rigidbody[] bodies = all.ConvertAll(c => c.attachedRigidbody).ToArray();
            Bounds[] bounds = all.ConvertAll(c => c.bounds).ToArray();
            HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < all.Count; i++)
                for (int j = i + 1; j < all.Count; j++)
                {
                    Collider a = all[i], b = all[j];
                    Rigidbody ra = bodies[i], rb = bodies[j];
                    if (ra == null && rb == null || ra == rb) continue;
                    bool trigger = a.isTrigger || b.isTrigger;
                    if (!trigger && (ra == null || ra.isKinematic) && (rb == null || rb.isKinematic)) continue;
                    // Overlap is judged only by the two world bounds, so rotated or round shapes
                    // touch sooner here than with Unity's exact collider shapes.
                    if (!bounds[i].Intersects(bounds[j])) continue;
                    now.Add((a, b));
                    Contact(a, b, s_Touching.Contains((a, b)) ? "Stay" : "Enter");
                }
            foreach ((Collider, Collider) pair in s_Touching)
                if (!now.Contains(pair) && Object.IsAlive(pair.Item1) && Object.IsAlive(pair.Item2)) Contact(pair.Item1, pair.Item2, "Exit");
            s_Touching.Clear();
            s_Touching.UnionWith(now);
        }
        static void Contact(Collider a, Collider b, string phase)
        {
            if (a.isTrigger || b.isTrigger)
            {
                a.gameObject.SendMessage("OnTrigger" + phase, b, SendMessageOptions.DontRequireReceiver);
                b.gameObject.SendMessage("OnTrigger" + phase, a, SendMessageOptions.DontRequireReceiver);
                return;
            }
            a.gameObject.SendMessage("OnCollision" + phase, Between(a, b), SendMessageOptions.DontRequireReceiver);
            b.gameObject.SendMessage("OnCollision" + phase, Between(b, a), SendMessageOptions.DontRequireReceiver);
        }
        // The collision as the first collider's object sees it: the other collider, and a contact between the two.
        static Collision Between(Collider self, Collider other)
        {
            Rigidbody rs = self.attachedRigidbody, ro = other.attachedRigidbody;
            // The one contact point is the other collider's bounds point nearest this collider's
            // bounds centre, not a contact that Unity works out from the shapes.
            Vector3 point = other.ClosestPointOnBounds(self.bounds.center);
            Vector3 normal = (self.bounds.center - point).normalized;
            return new Collision
            {
                m_Collider = other,
                m_RelativeVelocity = (ro != null ? ro.velocity : Vector3.zero) - (rs != null ? rs.velocity : Vector3.zero),
                m_Contacts = new[] { new ContactPoint { m_Point = point, m_Normal = normal, m_ThisCollider = self, m_OtherCollider = other } }
            };
        }
    }
}
