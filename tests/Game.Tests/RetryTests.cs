/*
 * Tests the retry handler: a HoverEnd crash opens a prompt whose slider counts down, Positive
 * stops it and closes the prompt, and an accepted retry hands the camera over and respawns the
 * hovercraft on the track. Letting the countdown run out ends the run with GameOver, as does any
 * crash in a multiplayer session. The constructor gives each test a fresh engine and data folder
 * and subscribes to SendCustomEvent.Sent, so events holds every custom event name in order;
 * Dispose removes that subscription so later tests do not write into this list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class RetryTests : IDisposable
{
    readonly List<string> events = new List<string>();
    readonly Action<string, object> sent;

    public RetryTests()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "retry-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        // Only the event name is kept; the value sent with it is dropped.
        sent = (name, value) => events.Add(name);
        uScriptAct_SendCustomEvent.Sent += sent;
    }

    public void Dispose() { uScriptAct_SendCustomEvent.Sent -= sent; }

    /// <summary>
    /// Adds both a plain and a GameObject-carrying signal receiver, logging the latter as
    /// signal:object name, such as "SetTarget:GameplayCamera".
    /// </summary>
    static List<string> Heard(GameObject go)
    {
        List<string> heard = new List<string>();
        go.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        go.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + ":" + e.EventData.name);
        return heard;
    }

    /// <summary>The retry handler as a scene holds it, with its prompt, hovercraft and cameras, after its first frames.</summary>
    static RetryHandler_Component Scene()
    {
        GameObject go = new GameObject("Retry Handler");
        go.SetActive(false);
        RetryHandler_Component retry = go.AddComponent<RetryHandler_Component>();
        foreach (string name in new[] { "PromptRoot", "PromptSlider", "Hovercraft", "GameplayEventRoot", "CameraTransition", "CameraTransitionFade", "GameplayCamera", "ProjectileWorldRoot" })
            typeof(RetryHandler).GetField(name).SetValue(retry.ExposedVariables, new GameObject(name));
        // The slider needs a UISlider because the tests read the countdown from its value.
        retry.PromptSlider.AddComponent<UISlider>();
        go.SetActive(true);
        EngineLoop.Run(3);
        return retry;
    }

    /// <summary>
    /// Sends HoverEnd to every group, which the handler treats as the craft crashing.
    /// </summary>
    static void Crash() { new uScriptAct_SendCustomEvent().SendCustomEvent("HoverEnd", uScriptCustomEvent.SendGroup.All, null); }

    [Fact]
    public void ACrashOpensThePromptWhoseCountdownStopsOnYes()
    {
        RetryHandler_Component retry = Scene();
        List<string> prompt = Heard(retry.PromptRoot);
        Crash();
        EngineLoop.Run(20);
        Assert.Equal(new[] { "MenuOpen" }, prompt);
        float left = retry.PromptSlider.GetComponent<UISlider>().value;
        // After 20 frames the countdown has started but not run out, so the slider lies strictly
        // between full and empty.
        Assert.InRange(left, 0.01f, 0.99f);

        new uScriptAct_SendSignal().SendSignal(retry.gameObject, "Positive");
        EngineLoop.Run(60);
        Assert.Equal(new[] { "MenuOpen", "MenuClose" }, prompt);
        // Sixty more frames leave the slider where it was, so Positive stopped the countdown, and
        // no GameOver was sent.
        Assert.Equal(left, retry.PromptSlider.GetComponent<UISlider>().value);
        Assert.DoesNotContain("GameOver", events);
    }

    [Fact]
    public void AnAcceptedRetryHandsTheCameraOverAndRespawnsTheHovercraftOnTheTrack()
    {
        RetryHandler_Component retry = Scene();
        // The ride height is expected to become the respawned craft's height above the track.
        retry.HovercraftRideHeight = 0.5f;
        // The craft starts well away from the road so the respawn move is visible.
        retry.Hovercraft.transform.position = new Vector3(40, -3, 7);
        List<string> transition = Heard(retry.CameraTransition), fade = Heard(retry.CameraTransitionFade);
        List<string> hovercraft = Heard(retry.Hovercraft);
        GameObject projectile = new GameObject("Projectile");
        projectile.transform.parent = retry.ProjectileWorldRoot.transform;
        List<string> projectiles = Heard(projectile);
        // The track manager's answer: 30 along a road whose spline runs 100 along z (the road answers as a segment).
        GameObject road = new GameObject("Road");
        Spline spline = road.AddComponent<Spline>();
        foreach (float z in new[] { 0f, 100f })
        {
            GameObject node = new GameObject("RoadNode");
            node.transform.position = new Vector3(0, 0, z);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        spline.UpdateSpline();
        road.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) =>
        {
            // The road answers the handler's GetSegmentSpline by sending SegmentSpline back to the
            // asker with itself as the segment.
            if (e.Signal == "GetSegmentSpline") new uScriptAct_SendSignalGameObject().SendSignal(e.EventData, "SegmentSpline", road);
        };
        // With distance 30 on a road running from z 0 to z 100 at height 0, the respawn point is
        // expected at (0, 0.5, 30), the 0.5 being the ride height.
        new uScriptAct_SendSignalFloat().SendSignal(retry.gameObject, "SetDistance", 30f);
        new uScriptAct_SendSignalGameObject().SendSignal(retry.gameObject, "SetSegment", road);
        Crash();
        new uScriptAct_SendSignal().SendSignal(retry.gameObject, "Positive");
        EngineLoop.Run(2);
        Assert.Equal(new[] { "SetSignalHandler:Retry Handler" }, transition);
        Assert.Equal(new[] { "SetSnapshot:GameplayCamera", "SetTarget:GameplayCamera" }, fade);
        // Before the camera transition reports back, the hovercraft has received nothing and has
        // not moved.
        Assert.Empty(hovercraft);

        // The camera transition reports its fade to the handler it was given.
        new uScriptAct_SendSignalBool().SendSignal(retry.gameObject, "Transition", true);
        EngineLoop.Run(5);
        Vector3 at = retry.Hovercraft.transform.position;
        // Coordinates are rounded to three places so small float error from the spline does not
        // fail the match.
        Assert.Equal(new[] { 0f, 0.5f, 30f }, new[] { (float)Math.Round(at.x, 3), (float)Math.Round(at.y, 3), (float)Math.Round(at.z, 3) });
        // The hovercraft gets its restore, recalculate, reinitialise and relaunch signals in this
        // order, and each projectile under the world root gets TriggerVisualCull.
        Assert.Equal(new[] { "RestoreLostVoxels", "RecalculateProperties", "ReInitializeVoxels", "ReLaunchHovercraft" }, hovercraft);
        Assert.Equal(new[] { "TriggerVisualCull" }, projectiles);

        // A later transition with no retry behind it moves nothing.
        new uScriptAct_SendSignalBool().SendSignal(retry.gameObject, "Transition", true);
        EngineLoop.Run(5);
        // Still four hovercraft signals, so the second transition did nothing.
        Assert.Equal(4, hovercraft.Count);
    }

    [Fact]
    public void AnUnansweredPromptEndsTheRunWithGameOver()
    {
        RetryHandler_Component retry = Scene();
        Crash();
        EngineLoop.Run(20);
        // After 20 frames only the crash itself has been sent; 40 more frames let the countdown
        // run out.
        Assert.Equal(new[] { "HoverEnd" }, events);
        EngineLoop.Run(40);
        Assert.Equal(new[] { "HoverEnd", "GameOver" }, events);
        // The slider ends at 0 once the countdown has run out.
        Assert.Equal(0f, retry.PromptSlider.GetComponent<UISlider>().value);
    }

    [Fact]
    public void ACrashInAMultiplayerSessionEndsTheRunAtOnceWithNoPrompt()
    {
        RetryHandler_Component retry = Scene();
        List<string> prompt = Heard(retry.PromptRoot);
        // The session is chosen in the menu after the scene's start; the run's start reads it.
        PersistentData.Instance.SetBool("MultiplayerActive", "Multiplayer", PersistentData.DataType.All, true);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, null);
        Crash();
        EngineLoop.Run(2);
        // GameOver follows HoverEnd within two frames and the prompt never receives a signal.
        Assert.Equal(new[] { "HoverStart", "HoverEnd", "GameOver" }, events);
        Assert.Empty(prompt);
    }
}
