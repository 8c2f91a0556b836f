/*
 * Drives each combat component on bare GameObjects through the same signals and custom events its
 * graph uses, steps the shared engine loop and records what arrives through Heard. The tests cover
 * the shield powerup, per-prefab projectile pools, targeting refresh, targetable node swapping, a
 * projectile weapon's fire rate and aim, impact damage, the attack coordinator, a projectile's
 * flight and expiry, and a loadout save/load round trip. A second class checks loading a loadout
 * that was never saved.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class CombatTests
{
    /// <summary>
    /// Every test here calls this first. It resets the engine loop and reloads persistent data from
    /// a new random temp folder, so no test sees another's saves.
    /// </summary>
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
        // Plain signals carry no value, so they are logged as null. The six receivers together
        // catch every signal type, and entries keep their order of arrival across types. Each call
        // adds a new set of receivers filtered by its own name, so calling it twice on one object,
        // as later tests do, keeps the two lists apart.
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
        // Both the powerup and its category are stored before the manager exists, so the manager
        // can find Shield when it starts.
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

        // Exactly two BlockDamage values are expected, false and then true.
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
        // Sizes pair with prefabs by index: 2 Bolts and 4 Rockets.
        pools.ProjectilePoolSizes = new[] { 2, 4 };
        GameObject loader = new GameObject("Loader");
        List<object> loaded = Heard(loader, "ProjectilesLoaded");
        EngineLoop.Run(3);

        // The loader travels as the event data, and the ProjectilesLoaded reply goes to it.
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadProjectiles", loader, uScriptCustomEvent.SendGroup.Source, owner);
        EngineLoop.Run(60);

        List<string> pooled = new List<string>();
        // Only objects whose parent is named Pool are counted, so the prefabs themselves are left
        // out.
        foreach (GameObject each in GameObject.AllLive())
            if (each.transform.parent != null && each.transform.parent.name == "Pool") pooled.Add(each.name);
        // Bolts come before Rockets, following the order of the prefab array.
        Assert.Equal(new[] { "Bolt", "Bolt", "Rocket", "Rocket", "Rocket", "Rocket" }, pooled.ToArray());
        // One reply is expected for the whole load, not one per pool.
        Assert.Single(loaded);
    }

    [Fact]
    public void TargetingFindsTheRegisteredTargetableInItsRadiusOnTheRefreshTimer()
    {
        Start();
        GameObject near;
        GameObject gun = TargetingScene(out near);
        // TargetingScene returns only the gun and the near enemy, so the manager is looked up by
        // its name. Only one object called Manager must exist.
        GameObject manager = GameObject.Find("Manager");
        GameObject far = new GameObject("Far");
        GameplayTargetable_Component targetable = far.AddComponent<GameplayTargetable_Component>();
        targetable.TargetingManager = manager;
        targetable.TargetableNode = far;
        far.transform.position = new Vector3(500, 0, 0);
        List<object> closest = Heard(gun, "ClosestTarget");
        EngineLoop.Run(3);
        // No ClosestTarget report is expected before HoverStart starts the targeting.
        Assert.Empty(closest);

        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.Source, manager);
        EngineLoop.Run(20);

        Assert.NotEmpty(closest);
        // Every report names the enemy at x = 30. The targetable at x = 500 never appears.
        Assert.All(closest, target => Assert.Same(near, target));
    }

    [Fact]
    public void TargetableUnregisterSignalForItsSwappedNodeRegistersTheStartNodeAgain()
    {
        Start();
        GameObject manager = new GameObject("Manager"), enemy = new GameObject("Enemy"), part = new GameObject("Part");
        GameplayTargetable_Component targetable = enemy.AddComponent<GameplayTargetable_Component>();
        targetable.TargetingManager = manager;
        targetable.TargetableNode = enemy;
        // The targetable listens on its own object: Swap registers the node passed as data in
        // place of the start node, and Restore undoes the swap.
        targetable.NodeSignalRoot = enemy;
        targetable.NodeSignalRegister = "Swap";
        targetable.NodeSignalUnregister = "Restore";
        List<object> registered = Heard(manager, "RegisterAsTargetable"), unregistered = Heard(manager, "UnregisterAsTargetable");
        EngineLoop.Run(3);
        new uScriptAct_SendSignalGameObject().SendSignal(enemy, "Swap", part);
        EngineLoop.Run(2);

        new uScriptAct_SendSignalGameObject().SendSignal(enemy, "Restore", part);
        EngineLoop.Run(2);

        // Trace: at start the enemy is registered. Swap unregisters the enemy and registers the
        // part. Restore unregisters the part and registers the enemy again.
        Assert.Equal(new object[] { enemy, part }, unregistered.ToArray());
        Assert.Equal(new object[] { enemy, part, enemy }, registered.ToArray());
    }

    /// <summary>The targeting scene of the targeting test: a manager, one targetable at (30,0,0), a turret with one node.</summary>
    static GameObject TargetingScene(out GameObject enemy)
    {
        GameObject manager = new GameObject("Manager");
        manager.AddComponent<GameplayTargetingManager_Component>().GameplayEventRoot = manager;
        enemy = new GameObject("Enemy");
        GameplayTargetable_Component targetable = enemy.AddComponent<GameplayTargetable_Component>();
        targetable.TargetingManager = manager;
        targetable.TargetableNode = enemy;
        enemy.transform.position = new Vector3(30, 0, 0);
        GameObject gun = new GameObject("Gun");
        GameplayTargeting_Component unit = new GameObject("Turret").AddComponent<GameplayTargeting_Component>();
        unit.TargetingManager = manager;
        unit.NodeList = new[] { gun };
        return gun;
    }

    [Fact]
    public void ProjectileWeaponWarmsUpOnItsTargetAndRequestsProjectilesAtItsFireRate()
    {
        Start();
        GameObject enemy;
        GameObject gun = TargetingScene(out enemy);
        GameObject pools = new GameObject("Pools");
        ProjectilePoolManager_Component pool = pools.AddComponent<ProjectilePoolManager_Component>();
        GameObject bolt = new GameObject("Bolt");
        bolt.AddComponent<SphereCollider>();
        bolt.AddComponent<Rigidbody>().isKinematic = true;
        Projectile_Component projectile = bolt.AddComponent<Projectile_Component>();
        projectile.Collider = bolt;
        projectile.Speed = 10;
        projectile.Lifetime = 5;
        pool.PoolPrefab = new GameObject("Pool");
        pool.ProjectilePrefabs = new[] { bolt };
        // A pool of three Bolts, each with a kinematic body and a collider like the real
        // projectile.
        pool.ProjectilePoolSizes = new[] { 3 };
        AttackProjectile_Component attack = gun.AddComponent<AttackProjectile_Component>();
        attack.ProjectileManager = pools;
        attack.ProjectilePrefab = bolt;
        attack.ProjectileLaunchNode = gun;
        attack.FireRate = 0.5f;
        List<int> requests = new List<int>();
        List<object> targeted = Heard(enemy, "IncrementTargeted");
        // The frame number of each RequestProjectile the gun sends is recorded from the static
        // Sent hook. The finally block removes the handler, so later tests do not feed this list.
        System.Action<string, object> sent = (name, value) => { if (name == "RequestProjectile" && (object)value == gun) requests.Add(Time.frameCount); };
        uScriptAct_SendSignal.Sent += sent;
        try
        {
            EngineLoop.Run(3);
            // The gun itself is the loader here, so it receives the pool's answer.
            new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadProjectiles", gun, uScriptCustomEvent.SendGroup.Source, pools);
            EngineLoop.Run(5);
            new uScriptAct_SendSignalInt().SendSignal(gun, "ActivateAttackNode", 0);
            new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.Source, GameObject.Find("Manager"));
            EngineLoop.Run(150);
        }
        finally { uScriptAct_SendSignal.Sent -= sent; }

        // The enemy is told it is targeted once, not once per shot.
        Assert.Single(targeted);
        Assert.True(requests.Count >= 3);
        // Consecutive requests must be exactly 25 frames apart at FireRate 0.5.
        for (int i = 1; i < requests.Count; i++) Assert.Equal(25, requests[i] - requests[i - 1]);

        // The pool prefab's graph is not in the first commit: its answer to RequestProjectile is given by hand, with a
        // pooled Bolt parked as the pool keeps it.
        GameObject pooled = pools.transform.Find("PoolRoot/Pool/Bolt").gameObject;
        // Records what the attack node tells the parked Bolt once the Bolt is handed to it.
        List<object> target = Heard(pooled, "SetTarget"), active = Heard(pooled, "SetActive");
        // The receivers just added hear this false too, which is why the expected SetActive list
        // starts with false.
        new uScriptAct_SendSignalBool().SendSignal(pooled, "SetActive", false);
        // This stands in for the pool's reply to RequestProjectile.
        new uScriptAct_SendSignalGameObject().SendSignal(gun, "RequestedProjectile", pooled);
        EngineLoop.Run(10);

        Assert.Equal(new object[] { enemy }, target.ToArray());
        Assert.Equal(new object[] { false, true }, active.ToArray());
        Vector3 flown = pooled.transform.position - gun.transform.position;
        // After 10 frames the Bolt should be 1 to 3 units from the gun, within 1° of the direction
        // to the enemy.
        Assert.InRange(flown.magnitude, 1f, 3f);
        Assert.True(Vector3.Angle(flown, enemy.transform.position - gun.transform.position) < 1f);
    }

    [Fact]
    public void ImpactFindsTheDamageReceiverOfWhatItHitsAndDealsItsDamage()
    {
        Start();
        GameObject bolt = new GameObject("Bolt");
        bolt.AddComponent<Rigidbody>().isKinematic = true;
        // The trigger sphere on a kinematic body lets the Bolt detect the box collider without
        // physics pushing it.
        bolt.AddComponent<SphereCollider>().isTrigger = true;
        ImpactDamage_Component impact = bolt.AddComponent<ImpactDamage_Component>();
        impact.Collider = bolt;
        impact.Damage = 7f;
        GameObject hull = new GameObject("Hull");
        hull.AddComponent<BoxCollider>();
        hull.transform.position = new Vector3(0, 0, 5);
        GameObject receiver = new GameObject("Receiver");
        List<object> damage = Heard(receiver, "DealDamage");
        // The hit collider answers with its damage receiver, as a DamageHandler on it does.
        hull.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) =>
        {
            // The asking side is passed as the signal data, so the reply is sent back to it.
            if (e.Signal == "GetDamageReceiverFromCollider") new uScriptAct_SendSignalGameObject().SendSignal(e.EventData, "SetDamageReceiverFromCollider", receiver);
        };
        EngineLoop.Run(3);
        // The Bolt starts at the origin and the hull sits at z = 5, so nothing touches yet.
        Assert.Empty(damage);

        // Moving the Bolt onto the hull makes the two colliders overlap.
        bolt.transform.position = new Vector3(0, 0, 5);
        EngineLoop.Run(5);

        // A single DealDamage carrying exactly the Damage value of 7 is expected.
        Assert.Equal(new object[] { 7f }, damage.ToArray());
    }

    [Fact]
    public void CoordinatorRegistersAndActivatesANodeOnTheRegisterSignal()
    {
        Start();
        GameObject unit = new GameObject("Unit");
        unit.SetActive(false); // the inspector fields are in place before the graph's enable, as in a scene
        AttackCoordinator_Component coordinator = unit.AddComponent<AttackCoordinator_Component>();
        GameObject root = new GameObject("Root"), gun = new GameObject("Gun"), targeting = new GameObject("Targeting");
        coordinator.NodeRoot = root;
        coordinator.NodeList = new[] { gun };
        coordinator.GameplayTargetingObject = targeting;
        coordinator.Owner = unit;
        coordinator.NodeSignalRoot = unit;
        coordinator.NodeSignalRegister = "Register";
        // With RegisterAllNodes false, nothing is registered or activated until the Register
        // signal arrives.
        coordinator.RegisterAllNodes = false;
        List<object> registered = Heard(targeting, "RegisterTargetingNode");
        List<object> activated = Heard(gun, "ActivateAttackNode");
        unit.SetActive(true);
        EngineLoop.Run(5);
        Assert.Empty(activated);

        new uScriptAct_SendSignalGameObject().SendSignal(unit, "Register", unit);
        EngineLoop.Run(2);

        Assert.Equal(new object[] { gun }, registered.ToArray());
        // The gun receives ActivateAttackNode with 0, the same int the other attack tests send by
        // hand.
        Assert.Equal(new object[] { 0 }, activated.ToArray());
    }

    [Fact]
    public void ProjectileFiredAtItsTargetFliesTowardItAtItsSpeed()
    {
        Start();
        GameObject bolt = new GameObject("Bolt");
        bolt.AddComponent<SphereCollider>();
        bolt.AddComponent<Rigidbody>().isKinematic = true;
        Projectile_Component projectile = bolt.AddComponent<Projectile_Component>();
        projectile.Collider = bolt;
        projectile.Speed = 10;
        // The short Lifetime lets the test watch the Bolt expire within the 30 frames it runs.
        projectile.Lifetime = 0.5f;
        GameObject enemy = new GameObject("Enemy");
        enemy.transform.position = new Vector3(0, 0, 20);
        GameObject root = new GameObject("PoolRoot");
        // NotVisible on the pool root is how the Bolt reports that its Lifetime is over.
        List<object> notVisible = Heard(root, "NotVisible");
        EngineLoop.Run(3);

        // As the pool and the attack node hand it on: its pool root, parked, then fire time, target, active.
        new uScriptAct_SendSignalGameObject().SendSignal(bolt, "SetPoolRoot", root);
        new uScriptAct_SendSignalBool().SendSignal(bolt, "SetActive", false);
        new uScriptAct_SendSignalFloat().SendSignal(bolt, "SetFireTime", 0.2f);
        new uScriptAct_SendSignalGameObject().SendSignal(bolt, "SetTarget", enemy);
        new uScriptAct_SendSignalBool().SendSignal(bolt, "SetActive", true);
        EngineLoop.Run(10);

        Assert.InRange(bolt.transform.position.z, 3f, 5f);
        // The target lies straight along +z from the origin, so x must stay 0.
        Assert.Equal(0f, bolt.transform.position.x, 3);
        Assert.Empty(notVisible);

        // Its Lifetime (0.5 s) runs out: it reports itself to its pool root.
        EngineLoop.Run(20);
        Assert.Equal(new object[] { bolt }, notVisible.ToArray());
    }

    [Fact]
    public void LoadoutStreamSavedByWeaponLoadoutIOLoadsBackTheSamePoints()
    {
        Start();
        GameObject craft = new GameObject("Craft");
        // Driven as WeaponLoadout drives its node 626: Awake, SetParent, Start, OnEnable, then Update each frame.
        WeaponLoadoutIO io = new WeaponLoadoutIO();
        // Awake, SetParent, Start and OnEnable are called in this order before any Save or Load.
        io.Awake();
        io.SetParent(craft);
        io.Start();
        io.OnEnable();
        object stream = null;
        WeaponLoadoutIO.LogicEventArgs loaded = null;
        // Only the stream from the save event is kept. It is the input to the later Load.
        io.Save_Complete += (o, e) => stream = ((WeaponLoadoutIO.LogicEventArgs)e).Save_Stream;
        io.Load_Complete += (o, e) => loaded = (WeaponLoadoutIO.LogicEventArgs)e;
        Vector3[] positions = { new Vector3(1, 2, 3), new Vector3(-4, 0, 5) };
        int[] types = { 2, 7 };
        int[] variants = { 0, 1 };
        io.Save(null, ref positions, ref types, ref variants);
        // Update is pumped at most 10 times, stopping as soon as Save_Complete has set the stream.
        for (int frame = 0; frame < 10 && stream == null; frame++) io.Update();
        Assert.NotNull(stream);

        Vector3[] noPositions = new Vector3[0];
        int[] noTypes = new int[0], noVariants = new int[0];
        // Empty arrays are passed by ref. The loaded points are read from the Load_Complete args,
        // not from these arrays.
        io.Load(stream, ref noPositions, ref noTypes, ref noVariants);
        for (int frame = 0; frame < 10 && loaded == null; frame++) io.Update();

        // Positions, types and variants must come back equal to what was saved.
        Assert.Equal(positions, loaded.Point_Positions);
        Assert.Equal(types, loaded.Point_Types);
        Assert.Equal(variants, loaded.Point_Variants);
    }
}

/// <summary>
/// Builds a fresh data folder inline, as Start does in CombatTests, so "Racer" has never been
/// saved.
/// </summary>
[Collection("Engine")]
public class WeaponLoadoutTests
{
    [Fact]
    public void LoadingALoadoutNothingWasSavedUnderEndsWithNoPoints()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "combat-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        GameObject craft = new GameObject("Craft");
        craft.AddComponent<WeaponLoadout_Component>();
        GameObject asker = new GameObject("Asker");
        System.Collections.Generic.List<int> counts = new System.Collections.Generic.List<int>();
        // Records the point count the loadout sends back in reply to GetPointCount.
        asker.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => { if (e.Signal == "GetPointCount") counts.Add(e.EventData); };
        EngineLoop.Run(3);

        new uScriptAct_SendSignalString().SendSignal(craft, "LoadLoadout", "Racer");
        EngineLoop.Run(2);
        new uScriptAct_SendSignalGameObject().SendSignal(craft, "GetPointCount", asker);
        EngineLoop.Run(2);

        // One reply with a count of 0 is expected after loading a loadout that was never saved.
        Assert.Equal(new[] { 0 }, counts.ToArray());
    }
}
