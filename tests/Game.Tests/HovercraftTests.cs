using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class HovercraftTests
{
    static void Start()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "hover-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
    }

    // GameplayInputRecording writes key, press and time; GameplayInputPlayback gives them back in time order,
    // each only once the run time has reached it.
    [Fact]
    public void RecordedInputIsPlayedBackInTimeOrder()
    {
        Start();
        GameObject craft = new GameObject("Craft");
        var recording = new GameplayInputRecording();
        recording.SetParent(craft);
        object stream = null;
        recording.Record_Done += (o, e) => stream = e.Recording;
        recording.Write_Done += (o, e) => stream = e.Recording;
        recording.Record_Input(1, true, 0.5f);
        recording.Record_Input(1, false, 1.0f);
        recording.Record_Input(2, true, 1.5f);
        recording.Write_Recording(0, false, 2f);

        var playback = new GameplayInputPlayback();
        playback.SetParent(craft);
        playback.Awake();
        var played = new List<string>();
        playback.Process_Input += (o, e) => played.Add(e.Key_Code + ":" + e.Pressed);
        playback.Reset(stream, 0f);
        playback.Read_Input(stream, 1.2f);
        Assert.Equal(new[] { "1:True", "1:False" }, played);
        playback.Read_Input(stream, 3f);
        Assert.Equal(new[] { "1:True", "1:False", "2:True" }, played);
    }

    // ForceControlHovering record and playback: the steering of one run is recorded and written at GameOver
    // (LastSessionRecording); a craft given that collection by SetGhostDataCollection replays it with no input held.
    [Fact]
    public void RecordedSteeringIsPlayedBackByAGhostCraft()
    {
        Start();
        GameObject first = new GameObject("Craft");
        first.AddComponent<Rigidbody>();
        first.AddComponent<ForceControlHovering_Component>();
        EngineLoop.Run(2);
        new uScriptAct_SetPersistentDataBool().In("InputEnabled", "", PersistentData.DataType.Shared, true);
        new uScriptAct_SetPersistentDataFloat().In("Handling0", "Upgrades", PersistentData.DataType.Shared, 40f);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, null);
        EngineLoop.Run(5);
        Input.SetAxis("Horizontal", -1f);
        EngineLoop.Run(20);
        Input.SetAxis("Horizontal", 0f);
        EngineLoop.Run(5);
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, null);
        Object.Destroy(first);
        EngineLoop.Run(1);

        GameObject ghost = new GameObject("Ghost");
        Rigidbody body = ghost.AddComponent<Rigidbody>();
        ghost.AddComponent<ForceControlHovering_Component>();
        EngineLoop.Run(2);
        new uScriptAct_SendSignalString().SendSignal(ghost, "SetGhostDataCollection", "LastSessionRecording");
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, null);
        EngineLoop.Run(60);
        Assert.True(body.velocity.x < -1f);
    }

    // MultiNodeHovering: once HoverStart arrives, each force node over a platform pushes the craft up
    // (NodeHovering), against the gravity the graph adds itself; without it the craft only falls.
    [Fact]
    public void HoverNodesLiftTheCraftOverAPlatform()
    {
        Start();
        GameObject ground = new GameObject("Ground");
        ground.layer = 8;
        ground.AddComponent<BoxCollider>().size = new Vector3(50f, 1f, 50f);
        ground.transform.position = new Vector3(0f, -0.5f, 0f);
        GameObject craft = new GameObject("Craft");
        craft.transform.position = new Vector3(0f, 1.5f, 0f);
        Rigidbody body = craft.AddComponent<Rigidbody>();
        GameObject left = new GameObject("NodeL"), right = new GameObject("NodeR");
        left.transform.SetParent(craft.transform);
        left.transform.localPosition = new Vector3(-1f, 0f, 0f);
        right.transform.SetParent(craft.transform);
        right.transform.localPosition = new Vector3(1f, 0f, 0f);
        craft.SetActive(false);
        var hovering = craft.AddComponent<MultiNodeHovering_Component>();
        hovering.ForceNodes = new[] { left, right };
        hovering.PlatformLayers = 1 << 8;
        hovering.GameplayEventRoot = new GameObject("GameplayEvents");
        craft.SetActive(true);

        EngineLoop.Run(5);
        Assert.True(body.velocity.y < 0f);
        new uScriptAct_SendSignalFloat().SendSignal(craft, "ModelHeightOffset", 0.5f);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, null);
        EngineLoop.Run(10);
        Assert.True(body.velocity.y > 0f);
        Assert.True(craft.transform.position.y > 1.5f);
    }

    // HoverCraft start-up: its iterator objects are created and parented to the craft.
    [Fact]
    public void CraftStartCreatesItsIterators()
    {
        Start();
        GameObject craft = new GameObject("Craft");
        craft.AddComponent<Rigidbody>();
        craft.AddComponent<HoverCraft_Component>();
        EngineLoop.Run(2);
        foreach (string name in new[] { "VoxelRegisterIterator", "VoxelAdjacentIterator", "CenterOfMassIterator", "CoreInitIterator", "CoreDisableIterator" })
        {
            GameObject iterator = GameObject.Find(name);
            Assert.NotNull(iterator);
            Assert.Same(craft.transform, iterator.transform.parent);
        }
    }

    // ForceControlHovering: with input enabled, the steering axis pushes the craft sideways by its handling force,
    // ramped in over the launch delay after HoverStart.
    [Fact]
    public void SteeringAxisPushesTheCraftSideways()
    {
        Start();
        GameObject craft = new GameObject("Craft");
        Rigidbody body = craft.AddComponent<Rigidbody>();
        craft.AddComponent<ForceControlHovering_Component>();
        EngineLoop.Run(3);
        new uScriptAct_SetPersistentDataBool().In("InputEnabled", "", PersistentData.DataType.Shared, true);
        new uScriptAct_SetPersistentDataFloat().In("Handling0", "Upgrades", PersistentData.DataType.Shared, 40f);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, null);
        new uScriptAct_SendSignalQuaternion().SendSignal(craft, "TrackOrientation", Quaternion.identity);
        Input.SetAxis("Horizontal", -1f);
        EngineLoop.Run(60);
        Assert.True(body.velocity.x < -1f);
        Assert.Equal(0f, body.velocity.z);
    }

    // HoverCraft launch and physics step: once the model has loaded (ModelLoadInProgress true, then false with a part
    // under ModelObject), LaunchHovercraft sends HoverStart and the fixed step pushes the craft forward by its
    // constant force (Upgrades/Speed6 along z, at daily speed 6) along ConstantForceCurve, scaled by ConstantForceScale and
    // turned to the surface orientation.
    [Fact]
    public void LaunchedCraftIsPushedForward()
    {
        Start();
        GameObject craft = new GameObject("Craft");
        Rigidbody body = craft.AddComponent<Rigidbody>();
        GameObject model = new GameObject("Model");
        model.transform.SetParent(craft.transform);
        new GameObject("Block").transform.SetParent(model.transform);
        var hover = craft.AddComponent<HoverCraft_Component>();
        hover.ModelObject = model;
        hover.GameplayEventRoot = new GameObject("Events");
        hover.ConstantForceCurve = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(10f, 1f));
        var events = new List<string>();
        hover.GameplayEventRoot.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
        EngineLoop.Run(3);
        new uScriptAct_SetPersistentDataBool().In("ModelLoadInProgress", "", PersistentData.DataType.Shared, true);
        EngineLoop.Run(2);
        new uScriptAct_SetPersistentDataBool().In("ModelLoadInProgress", "", PersistentData.DataType.Shared, false);
        new uScriptAct_SetPersistentDataFloat().In("Speed6", "Upgrades", PersistentData.DataType.Shared, 30f);
        new uScriptAct_SetPersistentDataFloat().In("ConstantForceScale", "Default", PersistentData.DataType.Persistent, 1f);
        EngineLoop.Run(50);
        new uScriptAct_SendSignal().SendSignal(craft, "LaunchHovercraft");
        new uScriptAct_SendSignalQuaternion().SendSignal(craft, "SurfaceOrientation", Quaternion.identity);
        EngineLoop.Run(60);
        Assert.Contains("HoverStart", events);
        Assert.True(body.velocity.z > 1f, body.velocity.ToString());
    }

    // HoverCraft model load: while the saved bool ModelLoadInProgress is true the craft is reset and held kinematic.
    // Once it is false, the craft's own RecalculateProperties fits its trigger box over its voxels, and the collision
    // manager on the craft is sent their bounds and groups its colliders; no stray empty object is made.
    [Fact]
    public void ModelLoadInProgressHoldsTheCraft()
    {
        Start();
        GameObject craft = new GameObject("Craft");
        Rigidbody body = craft.AddComponent<Rigidbody>();
        GameObject model = new GameObject("Model"), trigger = new GameObject("Trigger");
        model.transform.SetParent(craft.transform);
        GameObject a = new GameObject("A"), b = new GameObject("B");
        a.transform.SetParent(model.transform);
        b.transform.SetParent(model.transform);
        a.transform.position = new Vector3(2f, 0f, 0f);
        b.transform.position = new Vector3(-2f, 1f, 4f);
        BoxCollider box = trigger.AddComponent<BoxCollider>();
        var hover = craft.AddComponent<HoverCraft_Component>();
        hover.ModelObject = model;
        hover.TriggerObject = trigger;
        craft.AddComponent<VoxelCollisionManagement_Component>();
        var logs = new List<string>();
        System.Action<LogType, string> logged = (t, m) => logs.Add(m);
        EngineLoop.Run(3);
        Assert.False(body.isKinematic);
        new uScriptAct_SetPersistentDataBool().In("ModelLoadInProgress", "", PersistentData.DataType.Shared, true);
        EngineLoop.Run(2);
        Assert.True(body.isKinematic);
        Debug.Logged += logged;
        try
        {
            new uScriptAct_SetPersistentDataBool().In("ModelLoadInProgress", "", PersistentData.DataType.Shared, false);
            EngineLoop.Run(50);
        }
        finally { Debug.Logged -= logged; }
        Assert.Equal(new Vector3(0f, 0.5f, 2f), box.center);
        Assert.Contains("Collision Grouping on ZY Plane: (0.0, 0.0, 1.0)", logs);
        Assert.Null(GameObject.Find("New Game Object"));
    }

    // HoverCraftCollisionHandling start-up: it creates its impact iterator object.
    [Fact]
    public void CollisionHandlingStartCreatesItsImpactIterator()
    {
        Start();
        GameObject craft = new GameObject("Craft");
        craft.AddComponent<Rigidbody>();
        craft.AddComponent<HoverCraftCollisionHandling_Component>();
        EngineLoop.Run(3);
        Assert.NotNull(GameObject.Find("ImpactIterator"));
    }

    // HoverCraftCollisionHandling: a voxel that loses its connection is knocked free (debris layer, under the debris
    // root); RestoreLostVoxels then asks each freed voxel to restore itself.
    [Fact]
    public void LostVoxelIsFreedAndRestored()
    {
        Start();
        GameObject craft = new GameObject("Craft");
        craft.AddComponent<Rigidbody>();
        GameObject voxel = new GameObject("V1");
        voxel.layer = 9;
        GameObject debris = new GameObject("Debris");
        var handling = craft.AddComponent<HoverCraftCollisionHandling_Component>();
        handling.VoxelDebrisRoot = debris;
        var restored = new List<string>();
        voxel.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => restored.Add(e.Signal);
        EngineLoop.Run(3);
        new uScriptAct_SendSignalGameObject().SendSignal(craft, "ConnectionLost", voxel);
        EngineLoop.Run(2);
        Assert.Same(debris.transform, voxel.transform.parent);
        Assert.Equal(10, voxel.layer);
        new uScriptAct_SendSignal().SendSignal(craft, "RestoreLostVoxels");
        EngineLoop.Run(2);
        Assert.Contains("Restore", restored);
    }
}
