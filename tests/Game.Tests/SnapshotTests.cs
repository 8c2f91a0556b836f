/*
 * Drives the snapshot manager and the game-summary snapshot component through the simulated engine
 * loop. The tests check that a hovercraft impact captures the gameplay camera into buffer 1, that
 * game over saves that buffer, and that the summary either loads the shot into its first screen or
 * hides that screen when nothing was captured. Manager and Summary build each component on an
 * inactive object, wire its scene objects, then activate it and step two frames so the component
 * starts with every reference set. Each test resets the engine and points the data root at a new
 * temp folder before reloading persistent data, so saved shots and flags cannot carry over between
 * tests.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class SnapshotTests
{
    /// <summary>The snapshot manager with its scene objects and the camera transition that captures and saves its shots.</summary>
    static SnapshotCaptureManager_Component Manager()
    {
        GameObject m = new GameObject("Snapshot Manager");
        // Kept inactive while the component is added and its fields filled, so the component does
        // not start until the SetActive(true) below.
        m.SetActive(false);
        SnapshotCaptureManager_Component c = m.AddComponent<SnapshotCaptureManager_Component>();
        c.CameraTransition = new GameObject("Camera Transition");
        c.CameraTransition.AddComponent<CameraTransition_Component>();
        c.GameplayCamera = new GameObject("Gameplay Camera");
        c.GameplayCamera.AddComponent<Camera>();
        c.GameplayCameraRoot = new GameObject("Gameplay Camera Root");
        c.GameplayEventRoot = new GameObject("Gameplay Event Root");
        // One object serves as both the hovercraft and the listener that the impact signal is sent
        // to.
        c.HovercraftImpactListener = c.Hovercraft = new GameObject("Hovercraft");
        // With this flag on, the first test expects a SaveBuffer1 signal after GameOver.
        c.SaveShotsOnGameOver = true;
        m.SetActive(true);
        // Two frames let the component's start-up run before any event reaches it.
        EngineLoop.Run(2);
        return c;
    }

    static GameSummarySnapshots_Component Summary(GameObject manager)
    {
        GameObject s = new GameObject("Game Summary");
        s.SetActive(false);
        GameSummarySnapshots_Component g = s.AddComponent<GameSummarySnapshots_Component>();
        g.SnapshotManager = manager;
        g.ScreenCapture1 = new GameObject("Screen Capture 1");
        g.ScreenCapture2 = new GameObject("Screen Capture 2");
        g.ScreenCaptureTexture1 = new GameObject("Screen Capture Texture 1");
        g.ScreenCaptureTexture2 = new GameObject("Screen Capture Texture 2");
        g.ScreenCaptureTexture1.AddComponent<UITexture>();
        g.ScreenCaptureTexture2.AddComponent<UITexture>();
        s.SetActive(true);
        EngineLoop.Run(2);
        return g;
    }

    /// <summary>
    /// Broadcast to every group with no source object.
    /// </summary>
    static void Event(string name) { new uScriptAct_SendCustomEvent().SendCustomEvent(name, uScriptCustomEvent.SendGroup.All, null); }

    [Fact]
    public void TheRunsCrashShotIsCapturedSavedAndShownOnTheSummary()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "snapshot-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        List<string> signals = new List<string>();
        // A signal is recorded as its name, with ":" and the object's name added when its value is
        // a GameObject, e.g. "CaptureCameraToBuffer1:Gameplay Camera".
        Action<string, object> sent = (name, value) => signals.Add(name + (value is GameObject go ? ":" + go.name : ""));
        uScriptAct_SendSignal.Sent += sent;
        try
        {
            SnapshotCaptureManager_Component manager = Manager();
            Event("HoverStart");
            EngineLoop.Run(300);
            // An impact of magnitude 50 on the listener, after 300 frames of hovering, is expected
            // to capture the gameplay camera into buffer 1 within the next 50 frames.
            new uScriptAct_SendSignalFloat().SendSignal(manager.HovercraftImpactListener, "HoverCraftImpactMagnitude", 50f);
            EngineLoop.Run(50);
            Assert.Contains("CaptureCameraToBuffer1:Gameplay Camera", signals);
            Event("GameOver");
            EngineLoop.Run(100);
            Assert.Contains("SaveBuffer1", signals);

            GameSummarySnapshots_Component summary = Summary(manager.gameObject);
            // Hidden first, so the activeSelf check later shows that the summary itself turned the
            // screen on.
            summary.ScreenCapture1.SetActive(false);
            // The crash shot is expected to be retrieved into texture 1 within 120 frames once
            // this global flag is raised.
            PersistentData.Instance.SetBool("GameSummaryBusy", "Default", PersistentData.DataType.Global, true);
            EngineLoop.Run(120);

            Assert.Contains("RetrieveCrashShot:Screen Capture Texture 1", signals);
            Assert.Contains("RetrievedCrashShot", signals);
            Assert.True(summary.ScreenCapture1.activeSelf);
            Texture shown = summary.ScreenCaptureTexture1.GetComponent<UITexture>().mainTexture;
            // The shot shown is expected to be square, Screen.height on each side.
            Assert.Equal(new[] { Screen.height, Screen.height }, new[] { shown.width, shown.height });
        }
        finally
        {
            uScriptAct_SendSignal.Sent -= sent;
        }
    }

    [Fact]
    public void WithNoShotCapturedTheSummaryHidesTheScreen()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "snapshot-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        // No HoverStart or impact is sent, so buffer 1 holds nothing when the summary looks for
        // the shot.
        GameSummarySnapshots_Component summary = Summary(Manager().gameObject);
        PersistentData.Instance.SetBool("GameSummaryBusy", "Default", PersistentData.DataType.Global, true);
        EngineLoop.Run(120);

        Assert.False(summary.ScreenCapture1.activeSelf);
        Assert.Null(summary.ScreenCaptureTexture1.GetComponent<UITexture>().mainTexture);
    }

    [Fact]
    public void SharingTheCrashShotPausesTheGameWhileTheShareSheetIsOpenAndUnpausesItAfter()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "snapshot-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        SnapshotCaptureManager_Component manager = Manager();
        // Added after Manager() has run its start-up, before the run begins.
        manager.TimeManager = new GameObject("Time Manager");
        manager.TimeManager.AddComponent<TimeManagement_Component>();
        Event("HoverStart");
        EngineLoop.Run(300);
        new uScriptAct_SendSignalFloat().SendSignal(manager.HovercraftImpactListener, "HoverCraftImpactMagnitude", 50f);
        EngineLoop.Run(50);
        Event("GameOver");
        EngineLoop.Run(100);

        // The share target is a new object carrying only a name.
        new uScriptAct_SendSignalGameObject().SendSignal(manager.gameObject, "ShareCrashShot", new GameObject("Screen Capture Texture 1"));
        // Read with no frame stepped, so the pause has to happen inside the SendSignal call; five
        // frames later time runs at 1 again.
        Assert.Equal(0f, Time.timeScale);
        EngineLoop.Run(5);
        Assert.Equal(1f, Time.timeScale);
    }
}
