// Stand-in for the uScript node uScriptAct_GetMeshFilterMesh: the mesh of a GameObject's MeshFilter (its own copy, or the shared one).
using System;
using UnityEngine;

public class uScriptAct_GetMeshFilterMesh : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject meshObject, out Mesh mesh, bool shared)
    {
        MeshFilter filter = meshObject != null ? meshObject.GetComponent<MeshFilter>() : null;
        mesh = filter == null ? null : shared ? filter.sharedMesh : filter.mesh;
    }
}
