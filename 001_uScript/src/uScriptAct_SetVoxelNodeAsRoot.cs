using UnityEngine;

/// <summary>
/// Marks a voxel as a root node of its model (or clears the mark).
/// </summary>
[NodePath("Actions/Voxel")]
[FriendlyName("Set Voxel Node As Root", "Marks a voxel as a root node of its model.")]
public class uScriptAct_SetVoxelNodeAsRoot : uScriptLogic
{
    private bool m_Out;

    public bool Out { get { return m_Out; } }

    public void In(GameObject voxelObject, bool rootState)
    {
        Voxel voxel = voxelObject == null ? null : voxelObject.GetComponent<Voxel>();
        m_Out = voxel != null;
        if (voxel != null) voxel.IsRoot = rootState;
    }
}
