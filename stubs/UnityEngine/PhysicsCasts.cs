// Stand-in for UnityEngine.Physics casts and RaycastHit: rays and spheres tested against the bounds of the live, enabled colliders.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct RaycastHit
    {
        public Collider collider { get; set; }
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Transform transform { get { return collider != null ? collider.transform : null; } }
    }

    public static partial class Physics
    {
        public const int DefaultRaycastLayers = -5;

        static IEnumerable<Collider> Live(int layerMask)
        {
            foreach (Object o in Object.FindObjectsOfType(typeof(Collider)))
            {
                Collider c = (Collider)o;
                if (c.enabled && c.gameObject.activeInHierarchy && (layerMask & (1 << c.gameObject.layer)) != 0) yield return c;
            }
        }

        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance, int layerMask)
        {
            var hits = new List<RaycastHit>();
            Vector3 d = direction.normalized;
            foreach (Collider c in Live(layerMask))
            {
                Bounds b = c.bounds;
                float tMin = 0f, tMax = maxDistance; int axis = -1; bool hit = true;
                for (int i = 0; i < 3 && hit; i++)
                {
                    float o = origin[i], dir = d[i], lo = b.min[i], hi = b.max[i];
                    if (Mathf.Abs(dir) < 1e-8f) { if (o < lo || o > hi) hit = false; continue; }
                    float t1 = (lo - o) / dir, t2 = (hi - o) / dir;
                    if (t1 > t2) { float t = t1; t1 = t2; t2 = t; }
                    if (t1 > tMin) { tMin = t1; axis = i; }
                    if (t2 < tMax) tMax = t2;
                    if (tMin > tMax) hit = false;
                }
                if (!hit) continue;
                Vector3 n = -d;
                if (axis >= 0) { n = Vector3.zero; n[axis] = d[axis] > 0 ? -1f : 1f; }
                hits.Add(new RaycastHit { collider = c, distance = tMin, point = origin + d * tMin, normal = n });
            }
            return hits.ToArray();
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default(RaycastHit);
            bool found = false;
            foreach (RaycastHit h in RaycastAll(origin, direction, maxDistance, layerMask))
                if (!found || h.distance < hitInfo.distance) { hitInfo = h; found = true; }
            return found;
        }

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask)
        {
            var found = new List<Collider>();
            foreach (Collider c in Live(layerMask))
                if (c.bounds.SqrDistance(position) <= radius * radius) found.Add(c);
            return found.ToArray();
        }
    }
}
