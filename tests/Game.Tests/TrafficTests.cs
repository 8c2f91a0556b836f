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
    static List<object> Heard(GameObject target, string name)
    {
        List<object> heard = new List<object>();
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
        foreach (float at in new[] { z, z + length })
        {
            GameObject node = new GameObject(name + "Node");
            node.transform.position = new Vector3(0, 0, at);
            node.transform.parent = segment.transform;
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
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

        new uScriptAct_SendSignalFloat().SendSignal(car, "SetSpeedScale", 1f);
        new uScriptAct_SendSignalFloat().SendSignal(car, "SetCurrentSpeed", 10f);
        new uScriptAct_SendSignalFloat().SendSignal(car, "SetDistance", 5f);
        new uScriptAct_SendSignalGameObject().SendSignal(car, "SetSegment", road);
        new uScriptAct_SendSignalBool().SendSignal(car, "SetActive", true);
        EngineLoop.Run(50);

        // From 5 along the road at 10 a second, for 50 frames of 0.02 s.
        Assert.Equal(15f, car.transform.position.z, 2);
    }

    [Fact]
    public void LoadTrafficFillsAPoolPerPrefabAndAnswersTheLoader()
    {
        Start();
        GameObject owner = new GameObject("Traffic");
        TrafficManager_Component traffic = owner.AddComponent<TrafficManager_Component>();
        traffic.TrafficPrefabs = new[] { new GameObject("Van"), new GameObject("Truck") };
        traffic.TrafficPrefabPoolSizes = new[] { 2, 3 };
        GameObject loader = new GameObject("Loader");
        List<object> loaded = Heard(loader, "TrafficLoaded");
        EngineLoop.Run(3);

        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadTraffic", loader, uScriptCustomEvent.SendGroup.Source, owner);
        EngineLoop.Run(20);

        Assert.Single(loaded);
        GameObject vans = GameObject.Find("Van"), trucks = GameObject.Find("Truck");
        int pooledVans = 0, pooledTrucks = 0;
        foreach (GameObject each in GameObject.AllLive())
        {
            if (each.transform.parent == null) continue;
            if (each.transform.parent.name == "Van" && each.transform.parent.gameObject != vans) pooledVans++;
            if (each.transform.parent.name == "Truck" && each.transform.parent.gameObject != trucks) pooledTrucks++;
        }
        Assert.Equal(new[] { 2, 3 }, new[] { pooledVans, pooledTrucks });
    }

    [Fact]
    public void HoverStartSendsPooledTrafficOutAheadOfTheCraft()
    {
        Start();
        GameObject owner = new GameObject("Traffic");
        TrafficManager_Component traffic = owner.AddComponent<TrafficManager_Component>();
        GameObject van = new GameObject("Van");
        traffic.TrafficPrefabs = new[] { van };
        traffic.TrafficPrefabPoolSizes = new[] { 2 };
        traffic.LaneCount = 3;
        traffic.UpdateInterval = 0.1f;
        traffic.SpawnOffsetMin = 50;
        traffic.SpawnOffsetMax = 60;
        traffic.ActiveObjectsOverTime = new AnimationCurve(new Keyframe(0, 2), new Keyframe(100, 2));
        traffic.Hovercraft = new GameObject("Hovercraft");
        traffic.TrackManager = new GameObject("TrackManager");
        EngineLoop.Run(3);
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadTraffic", owner, uScriptCustomEvent.SendGroup.Source, owner);
        EngineLoop.Run(20);
        List<object> activated = new List<object>();
        List<object> distances = new List<object>();
        foreach (GameObject each in GameObject.AllLive())
        {
            if (each.transform.parent == null || each.transform.parent.name != "Van") continue;
            each.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => { if (e.Signal == "SetActive") activated.Add(e.EventData); };
            each.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "SetDistance") distances.Add(e.EventData); };
        }

        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, owner);
        EngineLoop.Run(100);

        // As many as the curve allows at this run time, each placed 50 to 60 ahead of the track distance (0).
        Assert.Equal(new object[] { true, true }, activated.ToArray());
        Assert.All(distances, d => Assert.InRange((float)d, 50f, 60f));
    }

    [Fact]
    public void TrafficChangesLaneAwayFromANeighbour()
    {
        Start();
        GameObject car = new GameObject("Car");
        TrafficObjectAvoidance_Component avoidance = car.AddComponent<TrafficObjectAvoidance_Component>();
        avoidance.Owner = car;
        avoidance.LaneChangeProbability = 1;
        List<object> lanes = Heard(car, "ChangeLaneIndex");
        GameObject ahead = new GameObject("Ahead");
        ahead.transform.position = new Vector3(0, 0, 10);
        GameObject left = new GameObject("Left");
        left.transform.position = new Vector3(-3, 0, 2);
        EngineLoop.Run(2);
        new uScriptAct_SendSignalInt().SendSignal(car, "SetLaneCount", 5);
        new uScriptAct_SendSignalInt().SendSignal(car, "SetLaneIndex", 0);
        new uScriptAct_SendSignalVector3().SendSignal(car, "SetLaneOffset", new Vector3(3, 0, 0));
        // The cars ahead and on the left report themselves in proximity, as their own scans do.
        new uScriptAct_SendSignalGameObject().SendSignal(car, "InProximity", ahead);
        new uScriptAct_SendSignalGameObject().SendSignal(car, "InProximity", left);
        EngineLoop.Run(60);

        // Held up by the car ahead it changes lane; with the left lane taken it goes right (+1), where
        // with both sides free the seeded coin would send it to -1.
        Assert.NotEmpty(lanes);
        Assert.Equal(1, lanes[0]);
    }
}
