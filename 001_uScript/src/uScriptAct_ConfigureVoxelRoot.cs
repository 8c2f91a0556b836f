using UnityEngine;

/// <summary>
/// Ties every voxel under voxelObject to the model root rootObject.
/// </summary>
[NodePath("Actions/Voxel")]
[FriendlyName("Configure Voxel Root", "Ties every voxel under an object to a model root.")]
public class uScriptAct_ConfigureVoxelRoot : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject voxelObject, GameObject rootObject)
    {
        if (voxelObject == null) return;
        foreach (Voxel voxel in voxelObject.GetComponentsInChildren<Voxel>(true)) voxel.Root = rootObject;
    }
}
