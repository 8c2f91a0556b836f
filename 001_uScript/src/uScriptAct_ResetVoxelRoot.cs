using UnityEngine;

/// <summary>
/// Unties every voxel under voxelObject from its model root and root marks, and turns its renderers
/// on or off.
/// </summary>
[NodePath("Actions/Voxel")]
[FriendlyName("Reset Voxel Root", "Unties every voxel under an object from its model root.")]
public class uScriptAct_ResetVoxelRoot : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject voxelObject, bool enableRenderers)
    {
        if (voxelObject == null) return;
        foreach (Voxel voxel in voxelObject.GetComponentsInChildren<Voxel>(true))
        {
            voxel.Root = null;
            voxel.IsRoot = false;
        }
        foreach (Renderer renderer in voxelObject.GetComponentsInChildren<Renderer>(true)) renderer.enabled = enableRenderers;
    }
}
