// Stand-in for UnityEngine.Renderer and its kinds (MeshRenderer, SkinnedMeshRenderer, TrailRenderer, LineRenderer,
// SpriteRenderer): each holds its materials and settings and reports them back; nothing is drawn. material/materials
// give the object its own copies on first use, as the engine does; sharedMaterial(s) the shared ones.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        [SerializeField] bool m_Enabled = true, m_CastShadows = true, m_ReceiveShadows = true;
        [SerializeField] Material[] m_Materials = new Material[0];
        [SerializeField] int m_SortingOrder;
        bool m_Owned;

        public bool enabled { get { return m_Enabled; } set { m_Enabled = value; } }
        public bool receiveShadows { get { return m_ReceiveShadows; } set { m_ReceiveShadows = value; } }
        public int sortingOrder { get { return m_SortingOrder; } set { m_SortingOrder = value; } }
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
                Mesh mesh = LocalMesh();
                Bounds local = mesh != null ? mesh.bounds : new Bounds();
                Vector3 e = local.extents;
                Bounds b = new Bounds(transform.TransformPoint(local.center), Vector3.zero);
                for (int i = 0; i < 8; i++)
                    b.Encapsulate(transform.TransformPoint(local.center + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
                return b;
            }
        }
        internal virtual Mesh LocalMesh() { MeshFilter f = GetComponent<MeshFilter>(); return f != null ? f.sharedMesh : null; }
    }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer
    {
        [SerializeField] Mesh m_SharedMesh;
        [SerializeField] Transform[] m_Bones = new Transform[0];
        public Mesh sharedMesh { get { return m_SharedMesh; } set { m_SharedMesh = value; } }
        public Transform[] bones { get { return m_Bones; } set { m_Bones = value; } }
        internal override Mesh LocalMesh() { return m_SharedMesh; }
    }

    public class SpriteRenderer : Renderer
    {
        [SerializeField] Color m_Color = Color.white;
        public Color color { get { return m_Color; } set { m_Color = value; } }
    }

    public class TrailRenderer : Renderer
    {
        [SerializeField] float m_Time = 5f, m_StartWidth = 1f, m_EndWidth = 1f;
        [SerializeField] Color m_StartColor = Color.white, m_EndColor = Color.white;
        [SerializeField] bool m_Emitting = true, m_Autodestruct;
        /// <summary>Times the trail was cleared (nothing else of the trail is kept).</summary>
        public int clearCount { get; private set; }
        public float time { get { return m_Time; } set { m_Time = value; } }
        public float startWidth { get { return m_StartWidth; } set { m_StartWidth = value; } }
        public float endWidth { get { return m_EndWidth; } set { m_EndWidth = value; } }
        public Color startColor { get { return m_StartColor; } set { m_StartColor = value; } }
        public Color endColor { get { return m_EndColor; } set { m_EndColor = value; } }
        public bool emitting { get { return m_Emitting; } set { m_Emitting = value; } }
        public bool autodestruct { get { return m_Autodestruct; } set { m_Autodestruct = value; } }
        public void Clear() { clearCount++; }
    }

    public class LineRenderer : Renderer
    {
        [SerializeField] Color m_StartColor = Color.white, m_EndColor = Color.white;
        [SerializeField] float m_StartWidth = 1f, m_EndWidth = 1f;
        [SerializeField] bool m_UseWorldSpace = true;
        [SerializeField] Vector3[] m_Positions = new Vector3[2];
        public Color startColor { get { return m_StartColor; } set { m_StartColor = value; } }
        public Color endColor { get { return m_EndColor; } set { m_EndColor = value; } }
        public float startWidth { get { return m_StartWidth; } set { m_StartWidth = value; } }
        public float endWidth { get { return m_EndWidth; } set { m_EndWidth = value; } }
        public bool useWorldSpace { get { return m_UseWorldSpace; } set { m_UseWorldSpace = value; } }
        public int positionCount { get { return m_Positions.Length; } set { Array.Resize(ref m_Positions, value); } }
        public int numPositions { get { return positionCount; } set { positionCount = value; } }
        public void SetColors(Color start, Color end) { m_StartColor = start; m_EndColor = end; }
        public void SetWidth(float start, float end) { m_StartWidth = start; m_EndWidth = end; }
        public void SetVertexCount(int count) { positionCount = count; }
        public void SetPosition(int index, Vector3 position) { m_Positions[index] = position; }
        public Vector3 GetPosition(int index) { return m_Positions[index]; }
        public void SetPositions(Vector3[] positions) { m_Positions = (Vector3[])positions.Clone(); }
    }
}
