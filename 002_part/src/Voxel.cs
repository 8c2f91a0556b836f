using UnityEngine;

/// <summary>
/// The component a voxel object carries: the sprite its faces show (set by uScriptAct_SetVoxelSprite)
/// and its place in a model's node tree (set by the voxel root nodes).
/// </summary>
public class Voxel : MonoBehaviour
{
    public string SpriteName = string.Empty;

    public bool IsRoot;

    public GameObject Root;
}
