/*
 * Tests that drive voxel graph components by sending signals and custom events, stepping
 * EngineLoop, and then checking child counts, persistent integers and the signals recorded through
 * uScriptAct_SendSignal.Sent. Every test calls Start first, so each one gets a reset loop, an
 * empty data folder and an empty record. Components are added to inactive GameObjects so their
 * exposed variables can be filled in before activation. EngineLoop.Step then lets each graph
 * start. Signal handlers are attached only inside try/finally, so a failing assertion still
 * detaches them.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// xUnit does not run tests in the same collection in parallel, and these tests share the static
/// EngineLoop, PersistentData and s_Heard state.
/// </summary>
[Collection("Engine")]
public class VoxelTests
{
    /// <summary>
    /// Records every signal heard while Heard is subscribed, one formatted string per signal.
    /// </summary>
    static List<string> s_Heard = new List<string>();

    static void Start()
    {
        EngineLoop.Reset();
        // A random folder name per test keeps values saved by one test from being read by the
        // next.
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "voxel-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
        // A new list is made rather than cleared, so a handler left from an earlier run writes to
        // the old list.
        s_Heard = new List<string>();
    }

    /// <summary>
    /// Formats as the name, then a space and either the GameObject's name or the value's text, or
    /// nothing for null. For example, ("Recall", manager GameObject) becomes "Recall VoxelManager",
    /// and ("", true) becomes " True".
    /// </summary>
    static void Heard(string name, object value) { s_Heard.Add(name + (value is GameObject go ? " " + go.name : value == null ? "" : " " + value)); }

    /// <summary>
    /// MaxVoxels must be written to the "Modelling" collection before the component exists. The
    /// graph reads its pool size from there when it starts.
    /// </summary>
    static VoxelManagement Manager(out GameObject manager, int maxVoxels)
    {
        new uScriptAct_SetPersistentDataInt().In("MaxVoxels", "Modelling", (PersistentData.DataType)1, maxVoxels);
        manager = new GameObject("VoxelManager");
        manager.SetActive(false);
        VoxelManagement graph = manager.AddComponent<VoxelManagement_Component>().ExposedVariables;
        graph.VoxelPrefab = new GameObject("VoxelPrefab");
        graph.VoxelWorldOwner = new GameObject("World");
        manager.SetActive(true);
        // One frame lets the freshly activated graph run its start logic.
        EngineLoop.Step();
        return graph;
    }

    static int Int(string key, string collection)
    {
        int value = 0;
        // Passes 0 as the fallback, so a key that was never written reads as 0 here.
        new uScriptAct_GetPersistentDataInt().In(key, collection, (PersistentData.DataType)1, 0, out value);
        return value;
    }

    [Fact]
    public void LoadVoxelsFillsThePoolAndTellsTheLoader()
    {
        Start();
        GameObject manager;
        Manager(out manager, 5);
        GameObject loader = new GameObject("Loader");
        // Subscribes after setup, so signals sent during the manager's start are not counted.
        uScriptAct_SendSignal.Sent += Heard;
        try
        {
            new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadVoxels", loader, uScriptCustomEvent.SendGroup.All, null);
            EngineLoop.Run(5);
        }
        finally { uScriptAct_SendSignal.Sent -= Heard; }

        Assert.Contains("VoxelsLoaded", s_Heard);
        // One "Recall VoxelManager" is expected per pooled voxel, so the count matches the
        // maxVoxels of 5 passed to Manager.
        Assert.Equal(5, s_Heard.FindAll(h => h == "Recall VoxelManager").Count);
        Assert.Equal(5, Int("VoxelsAvailable", "VoxelCounts"));
    }

    /// <summary>
    /// Builds a manager with a pool of 3 in the "Gameplay" collection and modelling switched off.
    /// It then has the pool load itself by sending LoadVoxels to the manager and running three
    /// frames.
    /// </summary>
    static VoxelManagement LoadedGameplayPool(out GameObject manager)
    {
        new uScriptAct_SetPersistentDataInt().In("MaxVoxels", "Gameplay", (PersistentData.DataType)1, 3);
        manager = new GameObject("VoxelManager");
        manager.SetActive(false);
        VoxelManagement graph = manager.AddComponent<VoxelManagement_Component>().ExposedVariables;
        graph.VoxelPrefab = new GameObject("VoxelPrefab");
        graph.VoxelPrefab.AddComponent<BoxCollider>();
        graph.VoxelWorldOwner = new GameObject("World");
        graph.ModelingIsEnabled = false;
        // The pool and world layer values are single-bit masks for layers 8 and 9. The collision
        // test later puts world voxels on layer 9.
        graph.VoxelLayerPool = 1 << 8;
        graph.VoxelLayerWorld = 1 << 9;
        manager.SetActive(true);
        EngineLoop.Step();
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadVoxels", manager, uScriptCustomEvent.SendGroup.All, null);
        EngineLoop.Run(3);
        return graph;
    }

    [Fact]
    public void SpawnTakesAPoolVoxelIntoTheWorldAndRemoveGivesItBack()
    {
        Start();
        GameObject manager;
        VoxelManagement graph = LoadedGameplayPool(out manager);
        uScriptAct_SendSignal.Sent += Heard;
        try
        {
            // The two spawns use distinct positions, so each should take its own pool voxel into
            // the world.
            new uScriptAct_SendSignalVector3().SendSignal(manager, "Spawn", new Vector3(0, 0, 0));
            new uScriptAct_SendSignalVector3().SendSignal(manager, "Spawn", new Vector3(3, 0, 0));
            EngineLoop.Run(2);
            GameObject world = graph.VoxelWorldOwner;
            Assert.Equal(2, world.transform.childCount);
            Assert.Equal(2, Int("VoxelsCurrent", "VoxelCounts"));
            Assert.Equal(2, s_Heard.FindAll(h => h == "SetSprite normal").Count);

            // The voxel prefab's own graph moves a voxel to its "Detach" point; here the test does.
            world.transform.GetChild(1).position = new Vector3(3, 0, 0);
            // The Remove position matches the child moved above, so that child is the one expected
            // to go back to the pool.
            new uScriptAct_SendSignalVector3().SendSignal(manager, "Remove", new Vector3(3, 0, 0));
            EngineLoop.Run(2);
            Assert.Equal(1, world.transform.childCount);
            Assert.Equal(1, Int("VoxelsCurrent", "VoxelCounts"));
            Assert.Contains("Attach", s_Heard);
        }
        finally { uScriptAct_SendSignal.Sent -= Heard; }
    }

    /// <summary>
    /// Creates a bare voxel with a BoxCollider at the given point, outside any pool or graph.
    /// </summary>
    static GameObject Voxel(string name, Vector3 at)
    {
        GameObject voxel = new GameObject(name);
        voxel.transform.position = at;
        voxel.AddComponent<BoxCollider>();
        return voxel;
    }

    [Fact]
    public void ConfigureCollidersFitsTheGroupColliderOverItsVoxels()
    {
        Start();
        GameObject model = new GameObject("Model");
        GameObject group = new GameObject("Group");
        group.SetActive(false);
        // The group's BoxCollider is added before the graph component, so it exists when the graph
        // starts.
        BoxCollider box = group.AddComponent<BoxCollider>();
        VoxelCollisionGroup graph = group.AddComponent<VoxelCollisionGroup_Component>().ExposedVariables;
        graph.PhysicsIterator = new GameObject("PhysicsIterator");
        graph.BoundsIterator = new GameObject("BoundsIterator");
        group.SetActive(true);
        EngineLoop.Step();
        GameObject a = Voxel("A", new Vector3(0, 0, 0)), b = Voxel("B", new Vector3(2, 0, 0));

        // The plane type is set first, then the owner, then the voxels, and ConfigureColliders
        // comes last, after the group knows all its members.
        new uScriptAct_SendSignal().SendSignal(group, "ZYPlaneGroup");
        new uScriptAct_SendSignalGameObject().SendSignal(group, "SetOwner", model);
        new uScriptAct_SendSignalGameObject().SendSignal(group, "Add", a);
        new uScriptAct_SendSignalGameObject().SendSignal(group, "Add", b);
        new uScriptAct_SendSignal().SendSignal(group, "ConfigureColliders");
        EngineLoop.Run(2);
        // Unit boxes at x = 0 and x = 2 span from -0.5 to 2.5. That gives centre x 1 and width 3,
        // while y and z stay one unit.
        Assert.Equal(new Vector3(1, 0, 0), box.center);
        Assert.Equal(new Vector3(3, 1, 1), box.size);
        Assert.True(box.enabled);
        // Once the group's collider covers them, the voxels' own colliders are expected to be
        // switched off.
        Assert.False(a.GetComponent<BoxCollider>().enabled);
    }

    [Fact]
    public void CollisionManagerBuildsItsGroupsAtStart()
    {
        Start();
        // Three groups are requested, so three are expected under ColliderGroupRoot, each told
        // SetOwner Model.
        new uScriptAct_SetPersistentDataInt().In("MaxVoxelCollisionGroups", "Gameplay", PersistentData.DataType.Int, 3);
        GameObject manager = new GameObject("CollisionManager");
        manager.SetActive(false);
        VoxelCollisionManagement graph = manager.AddComponent<VoxelCollisionManagement_Component>().ExposedVariables;
        graph.ColliderGroupPrefab = new GameObject("GroupPrefab");
        graph.ColliderGroupRoot = new GameObject("Groups");
        graph.VoxelRoot = new GameObject("Model");
        graph.GameplayEventRoot = new GameObject("Events");
        uScriptAct_SendSignal.Sent += Heard;
        try
        {
            manager.SetActive(true);
            EngineLoop.Run(3);
            // A 2x2 grid of voxels at (0,0), (0,1), (1,0) and (1,1), on layer 9 and under
            // VoxelRoot. The bounds set next are centred at (0.5, 0.5) and reach one unit each
            // way, so they enclose all four.
            for (int x = 0; x < 2; x++) for (int y = 0; y < 2; y++) { GameObject v = Voxel("V" + x + y, new Vector3(x, y, 0)); v.layer = 9; v.transform.SetParent(graph.VoxelRoot.transform); }
            new uScriptAct_SendSignalVector3().SendSignal(manager, "SetBoundsCenter", new Vector3(0.5f, 0.5f, 0));
            new uScriptAct_SendSignalVector3().SendSignal(manager, "SetBoundsExtent", new Vector3(1, 1, 0.5f));
            // Each ConfigureColliders gets two frames before the next one. After three passes, the
            // last signal heard should be ZYPlaneGroup.
            for (int i = 0; i < 3; i++) { new uScriptAct_SendSignal().SendSignal(manager, "ConfigureColliders"); EngineLoop.Run(2); }
            Assert.Equal("ZYPlaneGroup", s_Heard[s_Heard.Count - 1]);
            // A recall resets every group: its collider goes off and it is told to drop its voxels.
            new uScriptAct_SendCustomEventBool().SendCustomEvent("RecallAllVoxels", true, uScriptCustomEvent.SendGroup.All, null);
            EngineLoop.Run(2);
        }
        finally { uScriptAct_SendSignal.Sent -= Heard; }
        Assert.Equal(3, graph.ColliderGroupRoot.transform.childCount);
        Assert.Equal(3, s_Heard.FindAll(h => h == "SetOwner Model").Count);
        Assert.Equal(3, graph.GroupsZYPlane);
        Assert.Contains("Add V11", s_Heard);
        // The last three records are one per group: a signal with an empty name and the value
        // true.
        Assert.Equal(new[] { " True", " True", " True" }, s_Heard.GetRange(s_Heard.Count - 3, 3));
    }

    [Fact]
    public void PreviewShowsTheModelNameAndFitsTheLoadedMesh()
    {
        Start();
        GameObject preview = new GameObject("Preview");
        preview.SetActive(false);
        ModelMeshPreviewConfig graph = preview.AddComponent<ModelMeshPreviewConfig_Component>().ExposedVariables;
        graph.Name = new GameObject("Name");
        UILabel label = graph.Name.AddComponent<UILabel>();
        graph.MeshObject = new GameObject("Mesh");
        MeshFilter filter = graph.MeshObject.AddComponent<MeshFilter>();
        graph.MeshObject.AddComponent<MeshRenderer>();
        preview.SetActive(true);
        EngineLoop.Step();

        new uScriptAct_SendSignalString().SendSignal(preview, "SetDisplayName", "Racer");
        Mesh mesh = new Mesh();
        // These points have bounds centred at (4, 2, 2).
        mesh.vertices = new[] { new Vector3(2, 0, 0), new Vector3(6, 0, 0), new Vector3(2, 4, 0), new Vector3(2, 0, 4) };
        filter.sharedMesh = mesh;
        // The load-complete signal goes to the mesh object, not to the preview.
        new uScriptAct_SendSignalBool().SendSignal(graph.MeshObject, "ModelLoadCompleted", true);
        EngineLoop.Run(40);

        Assert.Equal("Racer", label.text);
        // The mesh reaches 2 from its centre on each axis; MeshExtentMax 0.5 scales it to a quarter.
        Assert.Equal(new Vector3(0.25f, 0.25f, 0.25f), graph.MeshObject.transform.localScale);
    }

    [Fact]
    public void RemoveKeepsTheSceneMinimumOfVoxels()
    {
        Start();
        GameObject manager;
        VoxelManagement graph = LoadedGameplayPool(out manager);
        new uScriptAct_SendSignalVector3().SendSignal(manager, "Spawn", Vector3.zero);
        EngineLoop.Run(2);
        new uScriptAct_SendSignalVector3().SendSignal(manager, "Remove", Vector3.zero);
        EngineLoop.Run(2);

        // With only one voxel in the world, the Remove is expected to leave it in place, and the
        // count stays at 1.
        Assert.Equal(1, graph.VoxelWorldOwner.transform.childCount);
        Assert.Equal(1, Int("VoxelsCurrent", "VoxelCounts"));
    }

    [Fact]
    public void ModelSavedThroughTheGraphLoadsBackIntoTheVoxelManager()
    {
        Start();
        GameObject manager = new GameObject("VoxelManager");
        GameObject io = new GameObject("VoxelIO");
        io.AddComponent<VoxelManagementIO_Component>().VoxelManager = manager;
        EngineLoop.Step();
        // Tells the IO graph there are two current voxels, so Save expects two colour and position
        // answers.
        new uScriptAct_SetPersistentDataInt().In("VoxelsCurrent", "GameplayCounts", (PersistentData.DataType)1, 2);
        var sent = new List<KeyValuePair<string, object>>();
        // Keeps the raw values rather than Heard's strings, so they can be cast back to Vector3
        // and Color below.
        System.Action<string, object> hear = (n, v) => sent.Add(new KeyValuePair<string, object>(n, v));
        uScriptAct_SendSignal.Sent += hear;
        try
        {
            new uScriptAct_SendSignal().SendSignal(io, "Save");
            EngineLoop.Step();
            // What each voxel answers to VoxelManagement's SaveVoxels loop.
            new uScriptAct_SendSignalColor().SendSignal(io, "VoxelColor", Color.red);
            new uScriptAct_SendSignalVector3().SendSignal(io, "VoxelPosition", new Vector3(1, 2, 3));
            new uScriptAct_SendSignalColor().SendSignal(io, "VoxelColor", Color.blue);
            new uScriptAct_SendSignalVector3().SendSignal(io, "VoxelPosition", new Vector3(4, 5, 6));
            EngineLoop.Step();
            // Clearing here leaves only the signals sent while loading.
            sent.Clear();
            new uScriptAct_SendSignal().SendSignal(io, "Load");
            EngineLoop.Step();
        }
        finally { uScriptAct_SendSignal.Sent -= hear; }

        string name, model;
        new uScriptAct_GetPersistentDataString().In("LastLoadedModel", "GameplayCounts", 0, "", out name);
        // The model data is stored under a collection named after the model, as returned by
        // LastLoadedModel.
        new uScriptAct_GetPersistentDataString().In("ModelKey", name, 0, "", out model);
        Assert.Equal("Model 0", name);
        // Two voxels at 16 + 12 bytes each, 56 bytes in all.
        Assert.Equal(2 * (16 + 12), System.Convert.FromBase64String(model).Length);
        var spawned = sent.FindAll(s => s.Key == "Spawn").ConvertAll(s => (Vector3)s.Value);
        var colours = sent.FindAll(s => s.Key == "SetColor").ConvertAll(s => (Color)s.Value);
        // The spawns and colours must come back in the same order as the voxels answered during
        // Save.
        Assert.Equal(new[] { new Vector3(1, 2, 3), new Vector3(4, 5, 6) }, spawned);
        Assert.Equal(new[] { Color.red, Color.blue }, colours);
    }
}
