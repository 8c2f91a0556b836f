// Stand-in for UnityEngine.Renderer and its kinds MeshRenderer, TrailRenderer and LineRenderer: each holds its materials
// and settings and reports them back; nothing is drawn. material/materials give the object its own copies on first
// use, as the engine does; sharedMaterial(s) are the shared ones. A renderer is visible while a camera has it in view.
namespace UnityEngine
{
    public class Renderer : Component
    {
        [SerializeField] bool m_Enabled = true;
        [SerializeField] Material[] m_Materials = new Material[0];
        bool m_Owned, m_WasVisible;

        public bool enabled { get { return m_Enabled; } set { m_Enabled = value; } }
        /// <summary>Whether an enabled camera that draws this layer has the centre of the bounds in its view.</summary>
        public bool isVisible
        {
            get
            {
                if (!m_Enabled || !gameObject.activeInHierarchy) return false;
                Vector3 centre = bounds.center;
                foreach (Camera c in Camera.allCameras)
                {
                    if ((c.cullingMask & (1 << gameObject.layer)) == 0) continue;
                    Vector3 v = c.WorldToViewportPoint(centre);
                    if (v.x >= 0f && v.x <= 1f && v.y >= 0f && v.y <= 1f && v.z >= c.nearClipPlane && v.z <= c.farClipPlane) return true;
                }
                return false;
            }
        }

        /// <summary>Run by the frame loop where the engine renders (after LateUpdate): sends OnBecameVisible or
        /// OnBecameInvisible to the object of each renderer whose visibility changed.</summary>
        internal static void UpdateVisibility()
        {
            foreach (GameObject go in GameObject.s_Live.ToArray())
                foreach (Component c in go.m_Components.ToArray())
                    if (c is Renderer r && !r.m_Destroyed && r.isVisible != r.m_WasVisible)
                    {
                        r.m_WasVisible = !r.m_WasVisible;
                        go.SendMessage(r.m_WasVisible ? "OnBecameVisible" : "OnBecameInvisible", null, SendMessageOptions.DontRequireReceiver);
                    }
        }

        public Material sharedMaterial
        {
            get { return m_Materials.Length > 0 ? m_Materials[0] : null; }
            set { if (m_Materials.Length == 0) m_Materials = new Material[1]; m_Materials[0] = value; }
        }
        public Material[] sharedMaterials { get { return (Material[])m_Materials.Clone(); } set { m_Materials = (Material[])(value ?? new Material[0]).Clone(); m_Owned = false; } }
        public Material material
        {
            get { Material[] own = materials; return own.Length > 0 ? own[0] : null; }
            set { sharedMaterial = value; }
        }
        public Material[] materials
        {
            get
            {
                if (!m_Owned)
                {
                    for (int i = 0; i < m_Materials.Length; i++)
                        if (m_Materials[i] != null) m_Materials[i] = new Material(m_Materials[i]) { name = m_Materials[i].name + " (Instance)" };
                    m_Owned = true;
                }
                return (Material[])m_Materials.Clone();
            }
            set { m_Materials = (Material[])(value ?? new Material[0]).Clone(); m_Owned = true; }
        }

        /// <summary>World bounds of what the renderer would draw: the mesh of its MeshFilter through the transform.</summary>
        public Bounds bounds
        {
            get
            {
                MeshFilter f = GetComponent<MeshFilter>();
                Bounds local = f != null && f.sharedMesh != null ? f.sharedMesh.bounds : new Bounds();
                Vector3 e = local.extents;
                Bounds b = new Bounds(transform.TransformPoint(local.center), Vector3.zero);
                for (int i = 0; i < 8; i++)
                    b.Encapsulate(transform.TransformPoint(local.center + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
                return b;
            }
        }
    }

    public class MeshRenderer : Renderer { }

    public class TrailRenderer : Renderer
    {
        /// <summary>Removes the trail's points; the stand-in draws no trail, so it holds none.</summary>
        public void Clear() { }
    }

    public class LineRenderer : Renderer
    {
        [SerializeField] Color m_StartColor = Color.white, m_EndColor = Color.white;
        public Color startColor { get { return m_StartColor; } set { m_StartColor = value; } }
        public Color endColor { get { return m_EndColor; } set { m_EndColor = value; } }
    }
}
