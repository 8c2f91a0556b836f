// Stand-in for UnityEngine.Mesh and MeshFilter: a mesh object (no geometry is kept) and the component that holds one.
namespace UnityEngine
{
    public class Mesh : Object { }

    public class MeshFilter : Component
    {
        public Mesh sharedMesh { get; set; }
        /// <summary>Like the engine, reading mesh gives the filter its own copy of the shared mesh.</summary>
        public Mesh mesh { get { if (sharedMesh != null && !m_Own) { sharedMesh = new Mesh { name = sharedMesh.name + " Instance" }; m_Own = true; } return sharedMesh; } set { sharedMesh = value; m_Own = true; } }
        bool m_Own;
    }
}
