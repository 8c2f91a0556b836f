using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class VoxelTests
{
    static List<string> s_Heard = new List<string>();

    static void Start()
    {
        EngineLoop.Reset();
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "voxel-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
        s_Heard = new List<string>();
    }

    static void Heard(string name, object value) { s_Heard.Add(name + (value is GameObject go ? " " + go.name : value == null ? "" : " " + value)); }

    static VoxelManagement Manager(out GameObject manager, int maxVoxels)
    {
        new uScriptAct_SetPersistentDataInt().In("MaxVoxels", "Modelling", (PersistentData.DataType)1, maxVoxels);
        manager = new GameObject("VoxelManager");
        manager.SetActive(false);
        VoxelManagement graph = manager.AddComponent<VoxelManagement_Component>().ExposedVariables;
        graph.VoxelPrefab = new GameObject("VoxelPrefab");
        graph.VoxelWorldOwner = new GameObject("World");
        manager.SetActive(true);
        EngineLoop.Step();
        return graph;
    }

    static int Int(string key, string collection)
    {
        int value = 0;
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
        uScriptAct_SendSignal.Sent += Heard;
        try
        {
            new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadVoxels", loader, uScriptCustomEvent.SendGroup.All, null);
            EngineLoop.Run(5);
        }
        finally { uScriptAct_SendSignal.Sent -= Heard; }

        Assert.Contains("VoxelsLoaded", s_Heard);
        Assert.Equal(5, s_Heard.FindAll(h => h == "Recall VoxelManager").Count);
        Assert.Equal(5, Int("VoxelsAvailable", "VoxelCounts"));
    }
}
