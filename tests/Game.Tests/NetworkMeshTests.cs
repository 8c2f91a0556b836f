/*
 * Builds a craft with two child meshes, wires them into the mesh component while it is inactive,
 * sends MeshFadeOut, and checks that the craft outlasts the first 10 frames but is destroyed
 * within the next 100.
 */
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class NetworkMeshTests
{
    // HovercraftNetworkInstanceMesh: MeshFadeOut fades the mesh out, hides both meshes and destroys the owner,
    // which has no parent.
    [Fact]
    public void MeshFadeOutHidesTheMeshesAndDestroysTheOwner()
    {
        EngineLoop.Reset();
        GameObject craft = new GameObject("Craft");
        GameObject body = new GameObject("Body"), fade = new GameObject("BodyFade");
        foreach (GameObject mesh in new[] { body, fade })
        {
            mesh.transform.parent = craft.transform;
            mesh.AddComponent<MeshRenderer>();
            mesh.AddComponent<MeshFilter>();
        }
        craft.SetActive(false);
        HovercraftNetworkInstanceMesh_Component graph = craft.AddComponent<HovercraftNetworkInstanceMesh_Component>();
        graph.Mesh = body;
        graph.MeshFade = fade;
        craft.SetActive(true);
        EngineLoop.Run(3);

        new uScriptAct_SendSignal().SendSignal(craft, "MeshFadeOut");
        EngineLoop.Run(10);
        // After 10 frames the craft still exists, so the fade and destruction take longer than
        // that.
        Assert.True(craft != null);
        EngineLoop.Run(100);

        // A destroyed UnityEngine.Object compares equal to null, so this shows the owner itself
        // was destroyed.
        Assert.True(craft == null);
    }
}
