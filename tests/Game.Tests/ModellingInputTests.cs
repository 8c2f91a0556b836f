using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class ModellingInputTests
{
    // ModellingInput: a tap on a voxel, seen through the modelling camera, asks the VoxelManager to spawn a voxel
    // beside the face that was hit (add mode, the start mode), one spacing ("VoxelSpacing", 30 unless saved) plus 1
    // out along the face's normal, and selects the voxel that was hit.
    [Fact]
    public void TapOnAVoxelSpawnsOneBesideIt()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "modelling-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        var sent = new List<string>();
        System.Action<string, object> record = (name, value) => sent.Add(name + " " + value);
        uScriptAct_SendSignal.Sent += record;
        try
        {
            GameObject voxel = new GameObject("Voxel");
            voxel.AddComponent<BoxCollider>();
            voxel.AddComponent<Voxel>();
            GameObject camera = new GameObject("Camera");
            camera.AddComponent<Camera>();
            camera.transform.position = new Vector3(0f, 0f, -10f);
            GameObject manager = new GameObject("VoxelManager");
            GameObject rig = new GameObject("Input");
            var input = rig.AddComponent<ModellingInput_Component>();
            input.CameraObject = camera;
            input.VoxelManager = manager;
            input.SweepRadius = 0.1f;
            EngineLoop.Run(3);
            Vector2 centre = new Vector2(Screen.width / 2f, Screen.height / 2f);
            Input.SetTouches(new Touch { position = centre, phase = TouchPhase.Began, tapCount = 1 });
            Input.mousePosition = centre;
            Input.Press("mouse:0");
            EngineLoop.Step();
            Input.SetTouches(new Touch { position = centre, phase = TouchPhase.Ended, tapCount = 1 });
            Input.Release("mouse:0");
            EngineLoop.Run(2);
            Assert.Equal(new[] { "Spawn (0.0, 0.0, -31.0)", "SelectPlayer " }, sent);
        }
        finally { uScriptAct_SendSignal.Sent -= record; }
    }
}
