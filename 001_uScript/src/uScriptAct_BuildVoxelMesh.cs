/*
 * Collects cube faces over repeated AddVoxel calls into parallel lists of vertices, normals,
 * colours, UVs and triangles, and only FlushToMesh hands them to a Mesh. A caller therefore adds
 * every voxel first and then flushes once. All three entry points take the same parameter list,
 * and the two flags show whether an add or a flush happened last. The lists are emptied by flush,
 * reset and disable.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds one mesh out of voxels: AddVoxel gathers a unit cube at a position (the faces set in faceMask,
/// bits +X,-X,+Y,-Y,+Z,-Z), FlushToMesh writes what was gathered into existingMesh (or a new mesh),
/// Reset drops it.
/// </summary>
[NodePath("Actions/Voxel")]
[FriendlyName("Build Voxel Mesh", "Builds one mesh out of voxel cubes.")]
public class uScriptAct_BuildVoxelMesh : uScriptLogic
{
    /// <summary>
    /// Indexed by face number, so bit i of faceMask selects s_Normals[i]; this order must match the
    /// bit layout.
    /// </summary>
    private static readonly Vector3[] s_Normals = { Vector3.right, Vector3.left, Vector3.up, Vector3.down, Vector3.forward, Vector3.back };

    /// <summary>
    /// The per-vertex lists stay parallel: each face adds four entries to every one of them and six
    /// indices to m_Triangles.
    /// </summary>
    private readonly List<Vector3> m_Vertices = new List<Vector3>();
    private readonly List<Vector3> m_VertexNormals = new List<Vector3>();
    private readonly List<Color> m_Colors = new List<Color>();
    private readonly List<Vector2> m_Uv = new List<Vector2>();
    private readonly List<int> m_Triangles = new List<int>();
    private bool m_VoxelAdded;
    private bool m_Flushed;

    public bool Out { get { return true; } }
    public bool VoxelAdded { get { return m_VoxelAdded; } }
    public bool FlushedToMesh { get { return m_Flushed; } }

    public void AddVoxel(Vector3 position, Color vertColor, int faceMask, string sprite, Texture atlas, Mesh existingMesh, out Mesh finalMesh)
    {
        m_VoxelAdded = true;
        m_Flushed = false;
        for (int face = 0; face < 6; face++)
        {
            if ((faceMask & (1 << face)) == 0) continue;
            Vector3 n = s_Normals[face];
            // u is an axis perpendicular to n: forward for the X faces, right for the Y and Z
            // faces. v completes the face's frame; for face 2 (+Y), u is right and v = Cross(up,
            // right) = back.
            Vector3 u = face < 2 ? Vector3.forward : Vector3.right;
            Vector3 v = Vector3.Cross(n, u);
            int start = m_Vertices.Count;
            // The face centre sits half a unit out from the voxel centre along the normal, so a
            // voxel at (0,0,0) spans -0.5 to 0.5 on each axis.
            Vector3 centre = position + n * 0.5f;
            m_Vertices.Add(centre - u * 0.5f - v * 0.5f);
            m_Vertices.Add(centre + u * 0.5f - v * 0.5f);
            m_Vertices.Add(centre + u * 0.5f + v * 0.5f);
            m_Vertices.Add(centre - u * 0.5f + v * 0.5f);
            m_Uv.Add(new Vector2(0, 0)); m_Uv.Add(new Vector2(1, 0)); m_Uv.Add(new Vector2(1, 1)); m_Uv.Add(new Vector2(0, 1));
            for (int i = 0; i < 4; i++) { m_VertexNormals.Add(n); m_Colors.Add(vertColor); }
            // Indices are offset by start, the vertex count before this face, so they point at
            // this face's four new vertices; the orders 0,2,1 and 0,3,2 set the winding.
            m_Triangles.AddRange(new[] { start, start + 2, start + 1, start, start + 3, start + 2 });
        }
        // No mesh is touched here; existingMesh is only passed through until FlushToMesh.
        finalMesh = existingMesh;
    }

    public void FlushToMesh(Vector3 position, Color vertColor, int faceMask, string sprite, Texture atlas, Mesh existingMesh, out Mesh finalMesh)
    {
        // Reuses existingMesh when one is given, otherwise creates a new one. Clear runs before
        // the arrays are assigned, so old triangle indices never point past the new vertex array.
        Mesh mesh = existingMesh ?? new Mesh();
        mesh.Clear();
        mesh.vertices = m_Vertices.ToArray();
        mesh.normals = m_VertexNormals.ToArray();
        mesh.colors = m_Colors.ToArray();
        mesh.uv = m_Uv.ToArray();
        mesh.triangles = m_Triangles.ToArray();
        finalMesh = mesh;
        // The lists are emptied after they are copied, so the next AddVoxel starts a fresh mesh.
        Clear();
        m_VoxelAdded = false;
        m_Flushed = true;
    }

    public void Reset(Vector3 position, Color vertColor, int faceMask, string sprite, Texture atlas, Mesh existingMesh, out Mesh finalMesh)
    {
        Clear();
        m_VoxelAdded = false;
        m_Flushed = false;
        finalMesh = existingMesh;
    }

    /// <summary>
    /// Disabling drops the collected faces but leaves both flags as they were.
    /// </summary>
    public void OnDisable()
    {
        Clear();
    }

    private void Clear()
    {
        m_Vertices.Clear(); m_VertexNormals.Clear(); m_Colors.Clear(); m_Uv.Clear(); m_Triangles.Clear();
    }
}
