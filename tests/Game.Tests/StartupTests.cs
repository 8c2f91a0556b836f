using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[Collection("Engine")]
public class StartupTests
{
    static readonly string[] MainMenuScene = { "Multiplayer Manager", "Main Menu UI", "Modeling UI", "Gameplay Camera",
        "Gameplay Manager Objects", "Modeling Root", "Gameplay Voxel Manager", "Modeling Voxel Manager" };

    static List<string> Heard(GameObject go)
    {
        List<string> heard = new List<string>();
        go.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        go.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + ":" + e.EventData.name);
        return heard;
    }

    static void Signal(GameObject to, string name) { new uScriptAct_SendSignal().SendSignal(to, name); }

    [Fact]
    public void LoadAllocatesTheVoxelsLoadsTheDestinationSceneAndCountsTheStagesToLoadComplete()
    {
        EngineLoop.Reset();
        List<string> events = new List<string>();
        Action<string, object> sent = (name, value) => events.Add(name);
        // The destination scene's objects appear as it loads.
        Dictionary<string, GameObject> scene = new Dictionary<string, GameObject>();
        Action<Scene, LoadSceneMode> loaded = (s, mode) => { foreach (string name in MainMenuScene) scene[name] = new GameObject(name); };
        uScriptAct_SendCustomEvent.Sent += sent;
        SceneManager.sceneLoaded += loaded;
        try
        {
            GameObject boot = new GameObject("Load");
            boot.SetActive(false);
            Load_Component load = boot.AddComponent<Load_Component>();
            load.GameplayVoxels = new GameObject("Gameplay Voxels");
            load.ModelingVoxels = new GameObject("Modeling Voxels");
            load.GameplayVoxels.transform.parent = boot.transform;
            load.ModelingVoxels.transform.parent = boot.transform;
            List<string> gameplay = Heard(load.GameplayVoxels), modeling = Heard(load.ModelingVoxels);
            boot.SetActive(true);
            EngineLoop.Run(30);

            Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
            Assert.Equal(new[] { "AllocateGameplayVoxels" }, gameplay);
            Assert.Equal(new[] { "AllocateModelingVoxels", "ParentVoxels:Modeling Voxel Manager" }, modeling);
            Assert.Equal(new[] { "LoadVoxels" }, events);

            foreach (string stage in new[] { "VoxelsLoaded", "VoxelsLoaded", "ProjectilesLoaded", "TrafficLoaded" })
            {
                Signal(boot, stage);
                EngineLoop.Run(5);
            }
            Assert.Equal(new[] { "LoadVoxels", "LoadVoxels", "LoadProjectiles", "LoadTraffic", "LoadWillComplete" }, events);
            Assert.False(scene["Modeling Root"].activeSelf);
            Assert.True(scene["Main Menu UI"].activeSelf);
            Assert.False(scene["Modeling UI"].activeSelf);

            EngineLoop.Run(200);
            Assert.Equal("LoadComplete", events[events.Count - 1]);
            Assert.True(boot == null);
        }
        finally
        {
            uScriptAct_SendCustomEvent.Sent -= sent;
            SceneManager.sceneLoaded -= loaded;
        }
    }

    [Fact]
    public void PauseMenuPausesOnThePauseSignalAndOnFocusLossAndExitSessionResetsTheScene()
    {
        EngineLoop.Reset();
        GameObject menu = new GameObject("Pause Menu");
        menu.SetActive(false);
        PauseMenu_Component pause = menu.AddComponent<PauseMenu_Component>();
        pause.PausePanel = new GameObject("Pause Panel");
        pause.PausePanel.SetActive(false);
        pause.PauseButton = new GameObject("Pause Button");
        pause.TimeManager = new GameObject("Time Manager");
        pause.ResetSceneListener = new GameObject("Reset Scene Listener");
        pause.MainMenuRoot = new GameObject("Main Menu Root");
        List<string> time = Heard(pause.TimeManager), reset = Heard(pause.ResetSceneListener);
        menu.SetActive(true);
        EngineLoop.Run(5);

        Signal(menu, "Pause");
        EngineLoop.Run(2);
        Assert.Equal(new[] { "Pause" }, time);
        Assert.True(pause.PausePanel.activeSelf);
        Assert.False(pause.PauseButton.activeSelf);

        Signal(menu, "Pause");
        EngineLoop.Run(2);
        Assert.Equal(new[] { "Pause", "UnPause" }, time);
        Assert.False(pause.PausePanel.activeSelf);

        EngineLoop.SendToAll("OnApplicationFocus", false);
        EngineLoop.Run(2);
        Assert.Equal(new[] { "Pause", "UnPause", "Pause" }, time);
        Assert.True(pause.PausePanel.activeSelf);

        Signal(menu, "ExitSession");
        EngineLoop.Run(2);
        Assert.Equal(new[] { "ResetScene:Main Menu Root" }, reset);
        Assert.Equal("UnPause", time[time.Count - 1]);
        Assert.False(pause.PausePanel.activeSelf);
    }
}
