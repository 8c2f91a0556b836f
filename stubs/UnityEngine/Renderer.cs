// Stand-in for UnityEngine.Renderer: holds its materials and the bounds set on it (it draws nothing).
namespace UnityEngine
{
    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public Material[] sharedMaterials { get; set; } = new Material[0];
        /// <summary>Like the engine, reading materials gives the renderer its own copies of the shared ones.</summary>
        public Material[] materials
        {
            get { if (!m_Own) { sharedMaterials = System.Array.ConvertAll(sharedMaterials, m => m == null ? null : new Material(m)); m_Own = true; } return sharedMaterials; }
            set { sharedMaterials = value; m_Own = true; }
        }
        public Material sharedMaterial { get { return sharedMaterials.Length > 0 ? sharedMaterials[0] : null; } set { sharedMaterials = new[] { value }; m_Own = false; } }
        public Material material { get { Material[] m = materials; return m.Length > 0 ? m[0] : null; } set { materials = new[] { value }; } }
        public Bounds bounds { get { return m_Bounds ?? new Bounds(transform.position, Vector3.zero); } set { m_Bounds = value; } }
        bool m_Own;
        Bounds? m_Bounds;
    }
}
