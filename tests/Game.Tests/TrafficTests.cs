/*
 * Tests the track and traffic components: the distance a craft travels along a segment, the debris
 * swap when a car is wrecked, a car moving along a spline, the coordinator loading its pools and
 * sending traffic out, host-only spawn messages in multiplayer, and lane changes from avoidance.
 * Segment builds a real two-node spline along z, and AnswersAsSegment makes a segment reply to
 * lookup signals with itself. Heard hooks receivers for several value types, filtered by signal
 * name, into one list, so values arrive in order whatever their kind; HeardInPool does the same
 * for every child of a pool root. Each test begins with Start, which resets the engine and gives
 * it a fresh temp data folder.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class TrafficTests
{
    static void Start()
    {
        EngineLoop.Reset();
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "traffic-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
    }

    /// <summary>Every signal named <paramref name="name"/> that reaches the object, with its value.</summary>
    static List<object> Heard(GameObject target, string name, List<object> heard = null)
    {
        // The optional list lets several objects record into one shared list.
        heard = heard ?? new List<object>();
        // A signal with no value is recorded as null so it still counts.
        target.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(null); };
        target.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(e.EventData); };
        target.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(e.EventData); };
        target.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(e.EventData); };
        target.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == name) heard.Add(e.EventData); };
        return heard;
    }

    /// <summary>A track segment whose spline runs <paramref name="length"/> along z from <paramref name="z"/>.</summary>
    static GameObject Segment(string name, float z, float length)
    {
        GameObject segment = new GameObject(name);
        Spline spline = segment.AddComponent<Spline>();
        // Two nodes at x = y = 0, e.g. Segment("Curve", 100, 50) puts them at z = 100 and z = 150.
        foreach (float at in new[] { z, z + length })
        {
            GameObject node = new GameObject(name + "Node");
            node.transform.position = new Vector3(0, 0, at);
            node.transform.parent = segment.transform;
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        // Called after both nodes are added so the spline reflects them.
        spline.UpdateSpline();
        return segment;
    }

    [Fact]
    public void TrackManagerReportsTheDistanceTravelledOnItsSegment()
    {
        Start();
        GameObject manager = new GameObject("TrackManager");
        TrackSegmentManager_Component track = manager.AddComponent<TrackSegmentManager_Component>();
        GameObject first = Segment("Straight", 0, 100);
        track.TrackSegments = new[] { first, Segment("Curve", 100, 50) };
        List<object> segment = Heard(manager, "SetSegment");
        List<object> travelled = Heard(manager, "DistanceTravelled");
        EngineLoop.Run(3);

        foreach (float param in new[] { 0.25f, 0.5f, 0.75f })
        {
            // The craft reports the surface under it with each spline position, as a frame does.
            new uScriptAct_SendSignalGameObject().SendSignal(manager, "SurfaceObject", first);
            new uScriptAct_SendSignalFloat().SendSignal(manager, "SurfaceSplineParam", param);
            EngineLoop.Run(1);
        }
        Assert.Equal(first, segment[0]);
        // On the 100-long straight, parameters 0.25, 0.5 and 0.75 are 25, 50 and 75 along; the
        // reported 0, 25 and 50 match distance counted from the first report.
        Assert.Equal(new object[] { 0f, 25f, 50f }, travelled.ToArray());
    }

    [Fact]
    public void WreckedTrafficShowsItsDebrisInsteadOfItsBody()
    {
        Start();
        GameObject owner = new GameObject("Debris");
        TrafficObjectDebrisManager_Component debris = owner.AddComponent<TrafficObjectDebrisManager_Component>();
        GameObject car = new GameObject("Car");
        GameObject body = new GameObject("Body");
        GameObject root = new GameObject("DebrisRoot");
        GameObject piece = new GameObject("Piece");
        piece.AddComponent<Rigidbody>();
        piece.transform.parent = root.transform;
        // The debris starts hidden, and the test checks that the wreck signal brings it out and
        // hides the body.
        root.SetActive(false);
        debris.TrafficObject = car;
        debris.TrafficObjectVisuals = body;
        debris.DebrisRoot = root;
        debris.DebrisList = new[] { piece };
        EngineLoop.Run(3);

        new uScriptAct_SendSignalBool().SendSignal(owner, "SetDebrisActive", true);
        EngineLoop.Run(2);

        Assert.True(root.activeSelf);
        Assert.False(body.activeSelf);
    }

    /// <summary>The segment's own answers to the distance tracker (its logic is not in the project).</summary>
    static void AnswersAsSegment(GameObject segment)
    {
        segment.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) =>
        {
            // Each reply goes back to the object carried in EventData, and every lookup, next and
            // previous included, returns this same segment.
            if (e.Signal == "GetSegmentSpline") new uScriptAct_SendSignalGameObject().SendSignal(e.EventData, "SegmentSpline", segment);
            if (e.Signal == "GetNextSegment") new uScriptAct_SendSignalGameObject().SendSignal(e.EventData, "NextSegment", segment);
            if (e.Signal == "GetPreviousSegment") new uScriptAct_SendSignalGameObject().SendSignal(e.EventData, "PreviousSegment", segment);
        };
    }

    [Fact]
    public void TrafficObjectMovesAlongTheTrack()
    {
        Start();
        GameObject road = Segment("Road", 0, 100);
        AnswersAsSegment(road);
        GameObject car = new GameObject("Car");
        TrafficObjectMovement_Component movement = car.AddComponent<TrafficObjectMovement_Component>();
        movement.LinkForNormalUpdate = car;
        movement.Visuals = new GameObject("CarBody");
        EngineLoop.Run(3);

        // Scale, speed, distance and segment are all set before SetActive.
        new uScriptAct_SendSignalFloat().SendSignal(car, "SetSpeedScale", 1f);
        new uScriptAct_SendSignalFloat().SendSignal(car, "SetCurrentSpeed", 10f);
        new uScriptAct_SendSignalFloat().SendSignal(car, "SetDistance", 5f);
        new uScriptAct_SendSignalGameObject().SendSignal(car, "SetSegment", road);
        new uScriptAct_SendSignalBool().SendSignal(car, "SetActive", true);
        EngineLoop.Run(50);

        // From 5 along the road at 10 a second, for 50 frames of 0.02 s.
        Assert.Equal(15f, car.transform.position.z, 2);
    }

    /// <summary>A coordinator whose pools are spawners of the prefabs given, one pool root each.</summary>
    static TrafficCoordinator_Component Coordinator(GameObject owner, params (string prefab, int size)[] pools)
    {
        TrafficCoordinator_Component traffic = owner.AddComponent<TrafficCoordinator_Component>();
        List<GameObject> spawners = new List<GameObject>();
        foreach ((string prefab, int size) in pools)
        {
            GameObject pool = new GameObject(prefab + "Pool");
            TrafficObjectSpawner_Component spawner = pool.AddComponent<TrafficObjectSpawner_Component>();
            spawner.ObjectPrefab = new GameObject(prefab);
            spawner.ObjectPoolSize = size;
            spawner.ObjectPoolRoot = new GameObject(prefab + "Root");
            // Each spawner points back at the coordinator's object.
            spawner.TrafficCoordinator = owner;
            spawners.Add(pool);
        }
        traffic.Pools = spawners.ToArray();
        return traffic;
    }

    [Fact]
    public void LoadTrafficInitialisesEveryPoolAndAnswersTheLoader()
    {
        Start();
        GameObject owner = new GameObject("Traffic");
        Coordinator(owner, ("Van", 2), ("Truck", 3));
        GameObject loader = new GameObject("Loader");
        List<object> loaded = Heard(loader, "TrafficLoaded");
        EngineLoop.Run(3);

        // The loader goes as the event's object, and it is the one expected to hear TrafficLoaded,
        // exactly once.
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadTraffic", loader, uScriptCustomEvent.SendGroup.Source, owner);
        EngineLoop.Run(20);

        Assert.Single(loaded);
        // Loading fills each pool root with its pool size: 2 vans and 3 trucks.
        Assert.Equal(2, GameObject.Find("VanRoot").transform.childCount);
        Assert.Equal(3, GameObject.Find("TruckRoot").transform.childCount);
    }

    /// <summary>Every value of the signal named that reaches the pooled objects under the root.</summary>
    static List<object> HeardInPool(string root, string name)
    {
        List<object> heard = new List<object>();
        // Enumerating a Transform yields its direct children, here the pooled objects.
        foreach (Transform each in GameObject.Find(root).transform) Heard(each.gameObject, name, heard);
        return heard;
    }

    [Fact]
    public void HoverStartSendsTrafficOutOnTheLanesAtTheSpeedScaleOfTheRunTime()
    {
        Start();
        GameObject owner = new GameObject("Traffic");
        TrafficCoordinator_Component traffic = Coordinator(owner, ("Van", 2));
        traffic.LaneCount = 3;
        // A flat curve gives a speed scale of 0.5 whatever the run time.
        traffic.SpeedScaleOverTime = new AnimationCurve(new Keyframe(0, 0.5f), new Keyframe(100, 0.5f));
        // A short first interval makes a spawn happen within the 20 frames below.
        traffic.Pools[0].GetComponent<TrafficObjectSpawner_Component>().SpawnIntervalInitial = 0.1f;
        EngineLoop.Run(3);
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadTraffic", owner, uScriptCustomEvent.SendGroup.Source, owner);
        EngineLoop.Run(5);
        // Hooked only after LoadTraffic, once the pool's children exist.
        List<object> lanes = HeardInPool("VanRoot", "SetLaneIndex"), scales = HeardInPool("VanRoot", "SetSpeedScaleInitial");
        List<object> distances = HeardInPool("VanRoot", "SetDistance");

        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, owner);
        EngineLoop.Run(20);

        // One van out, on one of the three lanes (-1, 0, 1), 100 to 500 ahead, at the curve's speed scale.
        Assert.InRange((int)Assert.Single(lanes), -1, 1);
        Assert.Equal(0.5f, Assert.Single(scales));
        Assert.InRange((float)Assert.Single(distances), 100f, 500f);
    }

    /// <summary>A multiplayer session of this process (its client handler takes the spawn type 70) with a coordinator
    /// of one pool sending traffic out; gives the spawn messages that reach the players and the lanes set locally.</summary>
    static (List<object> spawns, List<object> lanes) MultiplayerTraffic(bool host)
    {
        Start();
        GameObject server = new GameObject("ServerMessageHandler"), client = new GameObject("ClientMessageHandler");
        // One handler handles server messages; the client handler maps TrafficSpawn to type 70.
        server.AddComponent<NetworkMessageHandler>().serverMessages = true;
        client.AddComponent<NetworkMessageHandler>().messagesToHandle = new[] { new NetworkMessageHandler.MessageToHandle { Name = "TrafficSpawn", TypeId = 70 } };
        // Server and client share this process over localhost port 7777.
        new uScriptAct_ServerListen().In("localhost", 7777);
        new uScriptAct_ClientConnectToServer().In("localhost", 7777);
        List<object> spawns = new List<object>();
        // Only messages of type 70 are kept, as their raw payload.
        client.AddComponent<uScript_NeworkCustomMessageHandler>().MessageEvent += (o, e) => { if (e.Type == 70) spawns.Add(e.Bytes); };
        GameObject owner = new GameObject("Traffic");
        TrafficCoordinator_Component traffic = Coordinator(owner, ("Van", 1));
        traffic.MPClientMessageHandler = client;
        traffic.LaneCount = 3;
        traffic.SpeedScaleOverTime = new AnimationCurve(new Keyframe(0, 0.5f), new Keyframe(100, 0.5f));
        traffic.Pools[0].GetComponent<TrafficObjectSpawner_Component>().SpawnIntervalInitial = 0.1f;
        EngineLoop.Run(3);
        new uScriptAct_SetPersistentDataBool().In("MultiplayerActive", "Multiplayer", PersistentData.DataType.Local, true);
        // The host parameter alone decides the IsHost flag stored for this session.
        new uScriptAct_SetPersistentDataBool().In("IsHost", "Multiplayer", PersistentData.DataType.Local, host);
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadTraffic", owner, uScriptCustomEvent.SendGroup.Source, owner);
        EngineLoop.Run(5);
        List<object> lanes = HeardInPool("VanRoot", "SetLaneIndex");

        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, owner);
        EngineLoop.Run(20);
        return (spawns, lanes);
    }

    [Fact]
    public void InMultiplayerTheHostSendsEachSpawnToThePlayers()
    {
        List<object> spawns = MultiplayerTraffic(true).spawns;

        // The spawn goes out as one message of the handler's spawn type, whose payload reads back as the spawn.
        TrafficObjectSpawnMessageDecode decode = new TrafficObjectSpawnMessageDecode();
        TrafficObjectSpawnMessageDecode.LogicEventArgs spawn = null;
        decode.Done += (o, e) => spawn = e;
        decode.Initiate(Assert.Single(spawns));
        // The decoded spawn carries the same ranges as a local spawn: lane -1 to 1, distance 100
        // to 500, speed scale 0.5.
        Assert.InRange(spawn.Lane_Offset, -1, 1);
        Assert.InRange(spawn.Spawn_Distance, 100f, 500f);
        Assert.Equal(0.5f, spawn.Speed_Scale);
    }

    [Fact]
    public void AClientThatIsNotTheHostLeavesTheTrafficToTheHost()
    {
        (List<object> spawns, List<object> lanes) = MultiplayerTraffic(false);

        // A player that is not the host sends no spawn message and sets no lane on its own vans.
        Assert.Empty(spawns);
        Assert.Empty(lanes);
    }

    [Fact]
    public void SpawnerSendsAPooledObjectAheadAndTakesItBackWhenOutOfSight()
    {
        Start();
        GameObject pool = new GameObject("VanPool");
        TrafficObjectSpawner_Component spawner = pool.AddComponent<TrafficObjectSpawner_Component>();
        spawner.ObjectPrefab = new GameObject("Van");
        spawner.ObjectPoolSize = 1;
        spawner.ObjectPoolRoot = new GameObject("VanRoot");
        spawner.SpawnIntervalInitial = 0.1f;
        EngineLoop.Run(3);
        // With a pool size of 1, the root's only child after start-up is the pooled van.
        GameObject van = spawner.ObjectPoolRoot.transform.GetChild(0).gameObject;
        List<object> active = Heard(van, "SetActive"), distances = Heard(van, "SetDistance");

        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, pool);
        EngineLoop.Run(20);
        Assert.True(van.activeSelf);
        // The van is activated once and placed 100 to 500 ahead.
        Assert.Equal(new object[] { true }, active.ToArray());
        Assert.InRange((float)Assert.Single(distances), 100f, 500f);

        // The van reports itself out of sight to its pool root, as its debris or culling does.
        new uScriptAct_SendSignalGameObject().SendSignal(spawner.ObjectPoolRoot, "ObjectNotVisible", van);
        EngineLoop.Run(2);
        Assert.False(van.activeSelf);
    }

    [Fact]
    public void TrafficChangesLaneAwayFromANeighbour()
    {
        Start();
        // Three cars, each its own body with a collider on the avoidance layer (13).
        System.Func<string, Vector3, TrafficObjectAvoidance_Component> Car = (name, at) =>
        {
            GameObject each = new GameObject(name);
            each.AddComponent<BoxCollider>();
            // All three cars go on layer 13 so each can find the others.
            each.layer = 13;
            each.transform.position = at;
            TrafficObjectAvoidance_Component avoiding = each.AddComponent<TrafficObjectAvoidance_Component>();
            avoiding.Owner = avoiding.Visuals = each;
            return avoiding;
        };
        TrafficObjectAvoidance_Component avoidance = Car("Car", Vector3.zero);
        GameObject car = avoidance.Owner;
        // A probability of 1 makes the lane change certain once the car is held up.
        avoidance.LaneChangeProbability = 1;
        List<object> lanes = Heard(car, "ChangeLaneIndex");
        // The car ahead is 10 in front in the same lane; the left car is 3 to the side and 2
        // ahead.
        Car("Ahead", new Vector3(0, 0, 10));
        Car("Left", new Vector3(-3, 0, 2));
        EngineLoop.Run(2);
        new uScriptAct_SendSignalInt().SendSignal(car, "SetLaneCount", 5);
        new uScriptAct_SendSignalInt().SendSignal(car, "SetLaneIndex", 0);
        // The lane offset of 3 equals the left car's 3-unit side gap, so that car sits in the next
        // lane to the left.
        new uScriptAct_SendSignalVector3().SendSignal(car, "SetLaneOffset", new Vector3(3, 0, 0));
        // Each car scans its surroundings and reports itself InProximity to the cars it finds.
        new uScriptAct_SendSignalBool().SendSignal(null, "ProximityUpdate", true);
        // Sixty frames give the avoidance time to see the cars around it and pick a lane.
        EngineLoop.Run(60);

        // Held up by the car ahead it changes lane; with the left lane taken it goes right (+1), where
        // with both sides free the seeded coin would send it to -1.
        Assert.NotEmpty(lanes);
        Assert.Equal(1, lanes[0]);
    }
}
