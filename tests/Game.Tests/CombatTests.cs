using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class CombatTests
{
    static void Start()
    {
        EngineLoop.Reset();
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "combat-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
    }

    /// <summary>Every signal named <paramref name="name"/> that reaches the object, with its value.</summary>
    static List<object> Heard(GameObject target, string name)
    {
        List<object> heard = new List<object>();
        target.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(null); };
        target.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(e.EventData); };
        target.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(e.EventData); };
        target.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(e.EventData); };
        target.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(e.EventData); };
        target.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(e.EventData); };
        return heard;
    }

    [Fact]
    public void PowerupShieldBlocksDamageOnHoverStart()
    {
        Start();
        new uScriptAct_SetPersistentDataString().In("ActivePowerup", "Default", PersistentData.DataType.Persistent, "Shield");
        new uScriptAct_SetPersistentDataString().In("ActivePowerupCat", "Default", PersistentData.DataType.Persistent, "Shield");
        GameObject manager = new GameObject("Manager");
        PowerupManager_Component powerups = manager.AddComponent<PowerupManager_Component>();
        GameObject craft = new GameObject("Craft");
        List<object> block = Heard(craft, "BlockDamage");
        powerups.GameplayManagerObjects = manager;
        powerups.Hovercraft = craft;
        powerups.GameplayHUD = new GameObject("HUD");
        EngineLoop.Run(5);

        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.Source, manager);
        EngineLoop.Run(200);

        Assert.Equal(new object[] { false, true }, block.ToArray());
    }

    [Fact]
    public void ProjectilePoolsAreMadePerPrefabWithTheirOwnSizes()
    {
        Start();
        GameObject owner = new GameObject("Pools");
        ProjectilePoolManager_Component pools = owner.AddComponent<ProjectilePoolManager_Component>();
        GameObject poolPrefab = new GameObject("Pool");
        pools.PoolPrefab = poolPrefab;
        pools.ProjectilePrefabs = new[] { new GameObject("Bolt"), new GameObject("Rocket") };
        pools.ProjectilePoolSizes = new[] { 2, 4 };
        GameObject loader = new GameObject("Loader");
        List<object> loaded = Heard(loader, "ProjectilesLoaded");
        EngineLoop.Run(3);

        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadProjectiles", loader, uScriptCustomEvent.SendGroup.Source, owner);
        EngineLoop.Run(60);

        List<string> pooled = new List<string>();
        foreach (GameObject each in GameObject.AllLive())
            if (each.transform.parent != null && each.transform.parent.name == "Pool") pooled.Add(each.name);
        Assert.Equal(new[] { "Bolt", "Bolt", "Rocket", "Rocket", "Rocket", "Rocket" }, pooled.ToArray());
        Assert.Single(loaded);
    }

    [Fact]
    public void TargetingFindsTheRegisteredTargetableInItsRadiusOnTheRefreshTimer()
    {
        Start();
        GameObject manager = new GameObject("Manager");
        GameplayTargetingManager_Component targeting = manager.AddComponent<GameplayTargetingManager_Component>();
        targeting.GameplayEventRoot = manager;
        foreach (string name in new[] { "Near", "Far" })
        {
            GameObject enemy = new GameObject(name);
            GameplayTargetable_Component targetable = enemy.AddComponent<GameplayTargetable_Component>();
            targetable.TargetingManager = manager;
            targetable.TargetableNode = enemy;
        }
        GameObject.Find("Near").transform.position = new Vector3(30, 0, 0);
        GameObject.Find("Far").transform.position = new Vector3(500, 0, 0);
        GameObject turret = new GameObject("Turret");
        GameObject gun = new GameObject("Gun");
        GameplayTargeting_Component unit = turret.AddComponent<GameplayTargeting_Component>();
        unit.TargetingManager = manager;
        unit.NodeList = new[] { gun };
        List<object> closest = Heard(gun, "ClosestTarget");
        EngineLoop.Run(3);
        Assert.Empty(closest);

        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.Source, manager);
        EngineLoop.Run(20);

        Assert.NotEmpty(closest);
        Assert.All(closest, target => Assert.Equal("Near", ((GameObject)target).name));
    }
}
