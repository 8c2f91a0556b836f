/*
 * Exercises the start-up and menu components one per test: the loader, pause menu, main menu, menu
 * buttons, session controls, world recentring, HUD overlay projection, beauty-roll camera, game
 * summary and time management. Each test starts from a reset engine and an empty data folder
 * (Fresh). Most build the component on an inactive object, assign its targets, then activate it
 * and step the loop, and after that send signals, events or input. The checks read what the
 * targets heard, which objects are active, label text and Time.timeScale. Heard attaches plain and
 * GameObject signal receivers to a target and returns a list that fills as signals arrive.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[Collection("Engine")]
public class StartupTests
{
    /// <summary>
    /// Objects the loader test creates when the destination scene loads; three of them are checked
    /// by name afterwards.
    /// </summary>
    static readonly string[] MainMenuScene = { "Multiplayer Manager", "Main Menu UI", "Modeling UI", "Gameplay Camera",
        "Gameplay Manager Objects", "Modeling Root", "Gameplay Voxel Manager", "Modeling Voxel Manager" };

    static List<string> Heard(GameObject go)
    {
        List<string> heard = new List<string>();
        // Plain signals are recorded by name, GameObject signals as name:objectname, in order of
        // arrival, so assertions check both order and count.
        go.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        go.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + ":" + e.EventData.name);
        return heard;
    }

    /// <summary>
    /// A signal with no value.
    /// </summary>
    static void Signal(GameObject to, string name) { new uScriptAct_SendSignal().SendSignal(to, name); }

    /// <summary>A fresh engine and an empty saved-data folder.</summary>
    static void Fresh()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "startup-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
    }

    [Fact]
    public void LoadAllocatesTheVoxelsLoadsTheDestinationSceneAndCountsTheStagesToLoadComplete()
    {
        Fresh();
        List<string> events = new List<string>();
        Action<string, object> sent = (name, value) => events.Add(name);
        // The destination scene's objects appear as it loads.
        Dictionary<string, GameObject> scene = new Dictionary<string, GameObject>();
        // Creates one object per name in MainMenuScene, as if the scene contained them, so the
        // loader finds them by name.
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
            // Receivers go on before activation so the allocation signals sent during start-up are
            // caught.
            List<string> gameplay = Heard(load.GameplayVoxels), modeling = Heard(load.ModelingVoxels);
            boot.SetActive(true);
            EngineLoop.Run(30);

            // After 30 frames the main menu scene is active, each voxel holder has its allocation
            // signal, the modeling voxels have been parented to the scene's Modeling Voxel
            // Manager, and one LoadVoxels event has gone out.
            Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
            Assert.Equal(new[] { "AllocateGameplayVoxels" }, gameplay);
            Assert.Equal(new[] { "AllocateModelingVoxels", "ParentVoxels:Modeling Voxel Manager" }, modeling);
            Assert.Equal(new[] { "LoadVoxels" }, events);

            // Four stage answers are sent, VoxelsLoaded twice; the expected events are a second
            // LoadVoxels, then LoadProjectiles, LoadTraffic and LoadWillComplete, five events in
            // all with the first.
            foreach (string stage in new[] { "VoxelsLoaded", "VoxelsLoaded", "ProjectilesLoaded", "TrafficLoaded" })
            {
                Signal(boot, stage);
                EngineLoop.Run(5);
            }
            Assert.Equal(new[] { "LoadVoxels", "LoadVoxels", "LoadProjectiles", "LoadTraffic", "LoadWillComplete" }, events);
            // By LoadWillComplete the main menu UI is on and the modeling root and UI are off.
            Assert.False(scene["Modeling Root"].activeSelf);
            Assert.True(scene["Main Menu UI"].activeSelf);
            Assert.False(scene["Modeling UI"].activeSelf);

            EngineLoop.Run(200);
            Assert.Equal("LoadComplete", events[events.Count - 1]);
            // Unity's overloaded == reports a destroyed object as null, so this checks that the
            // loader removed its own object.
            Assert.True(boot == null);
        }
        finally
        {
            // The handlers are static, so they are removed here to keep later tests from adding to
            // this list.
            uScriptAct_SendCustomEvent.Sent -= sent;
            SceneManager.sceneLoaded -= loaded;
        }
    }

    [Fact]
    public void PauseMenuPausesOnThePauseSignalAndOnFocusLossAndExitSessionResetsTheScene()
    {
        Fresh();
        GameObject menu = new GameObject("Pause Menu");
        menu.SetActive(false);
        PauseMenu_Component pause = menu.AddComponent<PauseMenu_Component>();
        pause.PausePanel = new GameObject("Pause Panel");
        // The panel starts hidden so the first Pause has to show it.
        pause.PausePanel.SetActive(false);
        pause.PauseButton = new GameObject("Pause Button");
        pause.TimeManager = new GameObject("Time Manager");
        pause.ResetSceneListener = new GameObject("Reset Scene Listener");
        pause.MainMenuRoot = new GameObject("Main Menu Root");
        List<string> time = Heard(pause.TimeManager), reset = Heard(pause.ResetSceneListener);
        menu.SetActive(true);
        EngineLoop.Run(5);

        // First Pause: the time manager hears Pause, the panel shows and the pause button hides.
        Signal(menu, "Pause");
        EngineLoop.Run(2);
        Assert.Equal(new[] { "Pause" }, time);
        Assert.True(pause.PausePanel.activeSelf);
        Assert.False(pause.PauseButton.activeSelf);

        // A second Pause toggles back: UnPause is sent and the panel hides.
        Signal(menu, "Pause");
        EngineLoop.Run(2);
        Assert.Equal(new[] { "Pause", "UnPause" }, time);
        Assert.False(pause.PausePanel.activeSelf);

        // Losing focus pauses just as the signal does, adding a third Pause.
        EngineLoop.SendToAll("OnApplicationFocus", false);
        EngineLoop.Run(2);
        Assert.Equal(new[] { "Pause", "UnPause", "Pause" }, time);
        Assert.True(pause.PausePanel.activeSelf);

        // ExitSession while paused sends ResetScene with the main menu root, unpauses and hides
        // the panel.
        Signal(menu, "ExitSession");
        EngineLoop.Run(2);
        Assert.Equal(new[] { "ResetScene:Main Menu Root" }, reset);
        Assert.Equal("UnPause", time[time.Count - 1]);
        Assert.False(pause.PausePanel.activeSelf);
    }

    [Fact]
    public void MainMenuLaunchesOnTapToStartAndHandsOverToTheHudWithTheCountdownOnHoverStart()
    {
        Fresh();
        GameObject go = new GameObject("Main Menu");
        go.SetActive(false);
        MainMenu_Component menu = go.AddComponent<MainMenu_Component>();
        menu.Hovercraft = new GameObject("Hovercraft");
        menu.MainMenuRoot = new GameObject("Main Menu Root");
        menu.GameplayHUD = new GameObject("Gameplay HUD");
        menu.GameplayEventRoot = new GameObject("Gameplay Event Root");
        menu.CountDown = new GameObject("Count Down");
        UILabel countDown = menu.CountDown.AddComponent<UILabel>();
        menu.CountDown.SetActive(false);
        List<string> hovercraft = Heard(menu.Hovercraft), root = Heard(menu.MainMenuRoot), hud = Heard(menu.GameplayHUD);
        // The session data marks multiplayer active before the menu starts, and every check below
        // runs with that flag set.
        new uScriptAct_SetPersistentDataBool().In("MultiplayerActive", "Multiplayer", PersistentData.DataType.Session, true);
        go.SetActive(true);
        EngineLoop.Run(5);

        // All three are sent before any frame runs; together they should give one Launch,
        // MenuClose twice on the root, MenuOpen on the HUD and a visible countdown.
        Signal(go, "TapToStart");
        Signal(go, "Dismiss");
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.Source, menu.GameplayEventRoot);
        EngineLoop.Run(2);
        Assert.Equal(new[] { "Launch" }, hovercraft);
        Assert.Equal(new[] { "MenuClose", "MenuClose" }, root);
        Assert.Equal(new[] { "MenuOpen" }, hud);
        Assert.True(menu.CountDown.activeSelf);

        List<string> shown = new List<string>();
        for (int frame = 0; frame < 200; frame++)
        {
            EngineLoop.Step();
            // A text is appended only when it differs from the last one appended; e.g. "", "3",
            // "3", "2", "1", "" records "", "3", "2", "1", "".
            if (shown.Count == 0 || shown[shown.Count - 1] != countDown.text) shown.Add(countDown.text);
        }
        // Empty texts are dropped, so the label must show exactly 3, 2, 1 in that order.
        Assert.Equal(new[] { "3", "2", "1" }, shown.FindAll(t => t != ""));
    }

    // MainMenu load-button blink: BlinkLoadButton set true turns the LoadButton to ColorHighlight, and after
    // LoadButtonBlinkTime back to its own untinted colour, opaque white.
    [Fact]
    public void LoadButtonBlinksBetweenTheHighlightAndItsOwnColour()
    {
        Fresh();
        GameObject go = new GameObject("Main Menu");
        go.SetActive(false);
        MainMenu_Component menu = go.AddComponent<MainMenu_Component>();
        menu.LoadButton = new GameObject("Load Button");
        UISprite sprite = menu.LoadButton.AddComponent<UISprite>();
        menu.ColorHighlight = new Color(0f, 0.5f, 1f, 1f);
        menu.LoadButtonBlinkTime = 0.2f;
        go.SetActive(true);
        EngineLoop.Run(3);
        // Set only after start-up, so the blink has to react to a flag change while the menu runs.
        new uScriptAct_SetPersistentDataBool().In("BlinkLoadButton", "", PersistentData.DataType.PlayerPreferences, true);
        EngineLoop.Step();
        // One step after the flag is set, the button shows the highlight colour.
        Assert.Equal(new Color(0f, 0.5f, 1f, 1f), sprite.color);
        // Twelve frames, 0.24 s at the 0.02 s frames the traffic tests assume, outlast the 0.2 s
        // blink time.
        EngineLoop.Run(12);
        Assert.Equal(Color.white, sprite.color);
    }

    [Fact]
    public void ButtonClickOpensOneMenuAndClosesThePrevious()
    {
        Fresh();
        GameObject go = new GameObject("Shop Button Graph");
        go.SetActive(false);
        ButtonSignalOpenNewClosePrev_Component graph = go.AddComponent<ButtonSignalOpenNewClosePrev_Component>();
        graph.Button = new GameObject("Shop Button");
        graph.SignalToOpen = new GameObject("Shop Menu");
        graph.SignalToClose = new GameObject("Main Menu Root");
        graph.ObjectOFF = new GameObject("Main Menu Panel");
        List<string> open = Heard(graph.SignalToOpen), close = Heard(graph.SignalToClose);
        go.SetActive(true);
        EngineLoop.Run(3);

        // The click is delivered the way the UI does it, as an OnClick message to the button.
        graph.Button.SendMessage("OnClick");
        EngineLoop.Run(2);
        // The open target hears MenuOpen, the close target MenuCloseIgnorePrevious, and ObjectOFF
        // is switched off.
        Assert.Equal(new[] { "MenuOpen" }, open);
        Assert.Equal(new[] { "MenuCloseIgnorePrevious" }, close);
        Assert.False(graph.ObjectOFF.activeSelf);
    }

    [Fact]
    public void SessionButtonsAreShownOnceTheSessionCountReachesShowSessionCount()
    {
        Fresh();
        GameObject go = new GameObject("Session Show Control");
        go.SetActive(false);
        SessionShowControl_Component graph = go.AddComponent<SessionShowControl_Component>();
        graph.Button1P = new GameObject("Button 1P");
        graph.Button2P = new GameObject("Button 2P");
        uScriptAct_SetPersistentDataInt sessions = new uScriptAct_SetPersistentDataInt();
        // default(PersistentData.DataType) is the enum's first member; both writes use it so they
        // reach the same entry.
        sessions.In("Sessions", "Default", default(PersistentData.DataType), 0);
        go.SetActive(true);
        EngineLoop.Run(3);
        Assert.False(graph.Button1P.activeSelf);

        // The count rises to 1 and the object is switched off and on so the component reads the
        // count again; with 0 the buttons stay hidden, with 1 both show.
        sessions.In("Sessions", "Default", default(PersistentData.DataType), 1);
        go.SetActive(false);
        go.SetActive(true);
        EngineLoop.Run(3);
        Assert.True(graph.Button1P.activeSelf);
        Assert.True(graph.Button2P.activeSelf);
    }

    [Fact]
    public void RecenterWorldPutsTheWorldBackAndMovesItsChildrenByTheChange()
    {
        Fresh();
        GameObject world = new GameObject("World");
        world.SetActive(false);
        RecenterWorldHandler_Component graph = world.AddComponent<RecenterWorldHandler_Component>();
        graph.SignalHandler = new GameObject("Recenter Signals");
        GameObject track = new GameObject("Track");
        track.transform.parent = world.transform;
        GameObject player = new GameObject("Player");
        player.transform.parent = world.transform;
        List<string> replies = Heard(player);
        world.SetActive(true);
        EngineLoop.Run(3);

        // The player asks its parents to register it, and the world answers the player with
        // RegisterForRecenter carrying the world itself.
        new uScriptAct_SendCustomEvent().SendCustomEvent("RegisterForRecenter", uScriptCustomEvent.SendGroup.Parents, player);
        EngineLoop.Run(2);
        Assert.Equal(new[] { "RegisterForRecenter:World" }, replies);
        // Moving the world to x = 10 also puts its children, whose local position is 0, at x = 10.
        world.transform.position = new Vector3(10, 0, 0);
        Signal(graph.SignalHandler, "RecenterWorld");
        EngineLoop.Run(2);

        // The world is back at the origin while the track stays at world x = 10, so its local
        // position moved by +10 to make up the change.
        Assert.Equal(new Vector3(0, 0, 0), world.transform.position);
        Assert.Equal(new Vector3(10, 0, 0), track.transform.position);
    }

    [Fact]
    public void OverlayProjectsAWorldPointToTheHudAndKeepsItWithinTheMargins()
    {
        Fresh();
        GameObject worldCamera = new GameObject("Gameplay Camera");
        worldCamera.AddComponent<Camera>();
        GameObject hudCamera = new GameObject("HUD Camera");
        hudCamera.AddComponent<Camera>();
        // Used as a plain object rather than a component; Done fires once for each Initiate, so
        // two calls give two results.
        GameplayOverlay overlay = new GameplayOverlay();
        overlay.SetParent(new GameObject("Marker"));
        List<GameplayOverlay.LogicEventArgs> done = new List<GameplayOverlay.LogicEventArgs>();
        overlay.Done += (o, e) => done.Add(e);

        // A point 10 ahead of a default camera at the origin; margins 40 and 30.
        overlay.Initiate(new Vector3(0, 0, 10), worldCamera, hudCamera, 40, 30, 0);
        overlay.Initiate(new Vector3(100, 0, 10), worldCamera, hudCamera, 40, 30, 0);

        Assert.Equal(2, done.Count);
        // The first point lands at the screen centre with depth 10.
        Assert.Equal(new Vector2(Screen.width / 2f, Screen.height / 2f), done[0].Screen_Position);
        Assert.Equal(10f, done[0].Depth);
        // The second point, far to the right, is clamped to the 40 margin: x = Screen.width - 40.
        Assert.Equal(Screen.width - 40f, done[1].Screen_Position.x);
    }

    [Fact]
    public void BeautyRollMovesTheMenuCameraAlongThePathItIsSignalled()
    {
        Fresh();
        GameObject go = new GameObject("Beauty Roll");
        go.SetActive(false);
        BeautyRollCameraControl_Component graph = go.AddComponent<BeautyRollCameraControl_Component>();
        graph.Camera = new GameObject("Menu Camera");
        graph.CameraTransitionRig = new GameObject("Camera Transition Rig");
        graph.GameplayEventRoot = new GameObject("Gameplay Event Root");
        graph.Hovercraft = new GameObject("Hovercraft");
        graph.StartPositionCenter = new GameObject("Start Center");
        List<string> rig = Heard(graph.CameraTransitionRig), hovercraft = Heard(graph.Hovercraft);
        go.SetActive(true);
        EngineLoop.Run(3);

        // Broadcast to all, as the loader sends it.
        new uScriptAct_SendCustomEvent().SendCustomEvent("LoadWillComplete", uScriptCustomEvent.SendGroup.All, null);
        EngineLoop.Run(2);
        // The hovercraft is given the start centre as its origin, and the transition rig is told
        // buffer 1 is available, with the beauty-roll object as the value.
        Assert.Contains("SetStartOrigin:Start Center", hovercraft);
        Assert.Contains("Buffer1Available:Beauty Roll", rig);

        // Both are sent before the one frame; afterwards the camera holds exactly that position
        // and rotation.
        new uScriptAct_SendSignalVector3().SendSignal(go, "PathPosition", new Vector3(1, 2, 3));
        new uScriptAct_SendSignalQuaternion().SendSignal(go, "PathOrientation", Quaternion.Euler(0, 90, 0));
        EngineLoop.Run(1);
        Assert.Equal(new Vector3(1, 2, 3), graph.Camera.transform.position);
        Assert.Equal(Quaternion.Euler(0, 90, 0), graph.Camera.transform.rotation);
    }

    [Fact]
    public void TheButtonsMappedInputIsThePlatformsNameForIt()
    {
        Fresh();
        GameObject go = new GameObject("Shop Button Graph");
        go.SetActive(false);
        ButtonSignalOpenNewClosePrev_Component graph = go.AddComponent<ButtonSignalOpenNewClosePrev_Component>();
        graph.Button = new GameObject("Shop Button");
        graph.SignalToOpen = new GameObject("Shop Menu");
        graph.InputAxisName = "Submit";
        graph.BypassWidgetObscured = true;
        List<string> open = Heard(graph.SignalToOpen);
        go.SetActive(true);
        EngineLoop.Run(3);
        // After start-up the axis name has the platform appended, e.g. "Submit" becomes "Submit_"
        // followed by Application.platform.
        Assert.Equal("Submit_" + Application.platform, graph.InputAxisName);

        // Pressing the bare name does nothing; only the suffixed name opens the menu.
        Input.Press("button:Submit");
        EngineLoop.Run(2);
        Input.Release("button:Submit");
        EngineLoop.Run(2);
        Assert.Empty(open);

        Input.Press("button:" + graph.InputAxisName);
        EngineLoop.Run(2);
        Input.Release("button:" + graph.InputAxisName);
        EngineLoop.Run(2);
        Assert.Equal(new[] { "MenuOpen" }, open);
    }

    [Fact]
    public void GameSummaryShowsTheCoinsStillToGoWithdrawsTheVideoOfferWhenNoNetworkHasOneAndShowsTheCoinsAVideoEarned()
    {
        Fresh();
        // 150 coins against a pack cost of 1000 leaves 1000 - 150 = 850 to go.
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", default(PersistentData.DataType), 150);
        new uScriptAct_SetPersistentDataInt().In("Pack1Cost", "Default", PersistentData.DataType.Global, 1000);
        GameObject go = new GameObject("Game Summary");
        go.SetActive(false);
        GameSummarySystem_Component summary = go.AddComponent<GameSummarySystem_Component>();
        summary.CoinsToGoLabel = new GameObject("Coins To Go Label");
        UILabel coinsToGo = summary.CoinsToGoLabel.AddComponent<UILabel>();
        summary.EarnCoins = new GameObject("Earn Coins");
        summary.AdsManager = new GameObject("Ads Manager");
        List<string> ads = new List<string>();
        summary.AdsManager.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => ads.Add(e.Signal + ":" + e.EventData);
        go.SetActive(true);
        EngineLoop.Run(20);

        Assert.Equal("850 summary coins remain", coinsToGo.text);
        Assert.Equal(new[] { "EarnCoinsDone:<none>" }, ads);
        Assert.False(summary.EarnCoins.activeSelf);

        // The earned label is assigned only after start-up, so the VidWatched handling has to find
        // it at that point.
        summary.EarnedLabel = new GameObject("Earned Label");
        UILabel earned = summary.EarnedLabel.AddComponent<UILabel>();
        // A video worth 50 coins is shown as "50 summary earned".
        new uScriptAct_SendSignalInt().SendSignal(go, "VidWatched", 50);
        EngineLoop.Run(10);
        Assert.Equal("50 summary earned", earned.text);
    }

    [Fact]
    public void GameSummaryAsksForARatingFromTheThirdSessionOnUntilThisVersionIsRated()
    {
        Fresh();
        GameObject go = new GameObject("Game Summary");
        go.SetActive(false);
        GameSummarySystem_Component summary = go.AddComponent<GameSummarySystem_Component>();
        summary.RateUs = new GameObject("Rate Us");
        summary.RateUs.SetActive(false);
        // Session 2 keeps the prompt hidden and session 3 shows it; the object is switched off
        // after each pass so the next activation checks again.
        foreach (int sessions in new[] { 2, 3 })
        {
            new uScriptAct_SetPersistentDataInt().In("Sessions", "Default", default(PersistentData.DataType), sessions);
            go.SetActive(true);
            EngineLoop.Run(5);
            Assert.Equal(sessions == 3, summary.RateUs.activeSelf);
            go.SetActive(false);
        }
        int shown;
        // The shown count is kept per version, and after the two passes it stands at 1.
        new uScriptAct_GetPersistentDataInt().In("AppRateShownCount" + Application.version, "Default", default(PersistentData.DataType), 0, out shown);
        Assert.Equal(1, shown);

        // Sessions is still 3 here, so only the rated flag for this version keeps the prompt
        // hidden.
        new uScriptAct_SetPersistentDataBool().In("AppRated" + Application.version, "Default", default(PersistentData.DataType), true);
        go.SetActive(true);
        EngineLoop.Run(5);
        Assert.False(summary.RateUs.activeSelf);
    }

    [Fact]
    public void GameSummaryLeaderboardButtonTriesToSignInAndReloadsTheShotsWhenNobodyIsSignedIn()
    {
        Fresh();
        GameObject go = new GameObject("Game Summary");
        go.AddComponent<GameSummarySystem_Component>();
        EngineLoop.Run(5);
        // Attached after start-up to the summary object itself, so the list also holds the test's
        // own LeaderboardButton signal ahead of the two ReloadShots.
        List<string> heard = Heard(go);
        Signal(go, "LeaderboardButton");
        EngineLoop.Run(5);
        Assert.Equal(new[] { "LeaderboardButton", "ReloadShots", "ReloadShots" }, heard);
    }

    [Fact]
    public void TimeManagementStopsTimeOnPauseAndRestoresItOnUnPause()
    {
        Fresh();
        GameObject manager = new GameObject("Time Manager");
        manager.AddComponent<TimeManagement_Component>();
        EngineLoop.Run(2);
        // Start-up leaves the time scale at 1.
        Assert.Equal(1f, Time.timeScale);

        Signal(manager, "Pause");
        EngineLoop.Run(1);
        Assert.Equal(0f, Time.timeScale);

        Signal(manager, "UnPause");
        EngineLoop.Run(1);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void TimeManagementEasesAQuarterEaseRequestDownAndBackOverItsDuration()
    {
        Fresh();
        GameObject manager = new GameObject("Time Manager");
        manager.AddComponent<TimeManagement_Component>().EaseTransitionTime = 0.5f;
        EngineLoop.Run(2);

        // As HoverCameraControl asks on an impact: a quarter time scale for 1 s.
        new uScriptAct_SendSignalFloat().SendSignal(manager, "QuarterEase", 1f);
        // After 13 frames the scale is between full speed and a quarter, partway through the 0.5
        // ease.
        EngineLoop.Run(13);
        Assert.InRange(Time.timeScale, 0.3f, 0.9f);
        EngineLoop.Run(30);
        // By frame 43 it holds at 0.25, and by frame 123 it has eased back to 1.
        Assert.Equal(0.25f, Time.timeScale);
        EngineLoop.Run(80);
        Assert.Equal(1f, Time.timeScale);
    }
}
