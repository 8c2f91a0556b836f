// Stand-in for the uScript node uScriptAct_SetMeshFilterMesh: puts mesh in the MeshFilter on meshObject (as its shared mesh when shared).
using UnityEngine;

public class uScriptAct_SetMeshFilterMesh : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject meshObject, Mesh mesh, bool shared)
    {
        MeshFilter filter = meshObject != null ? meshObject.GetComponent<MeshFilter>() : null;
        if (filter == null) return;
        if (shared) filter.sharedMesh = mesh; else filter.mesh = mesh;
    }
}
