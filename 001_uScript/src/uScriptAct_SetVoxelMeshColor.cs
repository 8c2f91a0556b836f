using UnityEngine;

/// <summary>
/// Colours a voxel's mesh: every vertex of the object's MeshFilter mesh gets the colour.
/// </summary>
[NodePath("Actions/Voxel")]
[FriendlyName("Set Voxel Mesh Color", "Sets the vertex colour of a voxel's mesh.")]
public class uScriptAct_SetVoxelMeshColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject voxelObject, Color meshColor)
    {
        if (voxelObject == null) return;
        MeshFilter filter = voxelObject.GetComponent<MeshFilter>();
        if (filter == null || filter.mesh == null) return;
        Mesh mesh = filter.mesh;
        Color[] colors = new Color[mesh.vertexCount];
        for (int i = 0; i < colors.Length; i++) colors[i] = meshColor;
        mesh.colors = colors;
    }
}
