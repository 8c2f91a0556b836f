/*
 * Exercises the multiplayer stack through its uScript nodes and components, running the engine
 * loop a set number of frames between steps so connections, signals and messages have time to
 * arrive. Each test resets the engine, and most also point the data root at a fresh temp folder
 * and reload PersistentData, so settings saved by one test never reach another. The Handler helper
 * builds the server or client message handler that most tests need, with the custom type ids it
 * should accept. Tests then listen on a local port, connect, send signals or custom messages, and
 * assert on what handlers, signal receivers or persistent data recorded.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class MultiplayerTests
{
    /// <summary>
    /// Builds a NetworkMessageHandler on a new object and returns it; serverMessages picks the
    /// server or client side, and customTypes lists the extra message type ids that side handles.
    /// </summary>
    static NetworkMessageHandler Handler(string name, bool server, params short[] customTypes)
    {
        var go = new GameObject(name);
        // Deactivating the object before AddComponent holds off the component's Awake and OnEnable
        // until SetActive(true), so the fields set below are in place when it starts.
        go.SetActive(false);
        var handler = go.AddComponent<NetworkMessageHandler>();
        handler.serverMessages = server;
        // Each id t becomes an entry named "Custom" plus t, so 60 gives Name "Custom60" with
        // TypeId 60.
        handler.messagesToHandle = System.Array.ConvertAll(customTypes, t => new NetworkMessageHandler.MessageToHandle { Name = "Custom" + t, TypeId = t });
        go.SetActive(true);
        return handler;
    }

    [Fact]
    public void ClientAndServerExchangeTheGamesCustomMessagesThroughTheNetworkNodes()
    {
        EngineLoop.Reset();
        // The server handles custom type 60 and the client type 61, matching the directions used
        // below: 60 goes client to server, 61 server to client.
        var server = Handler("ServerMessageHandler", true, 60);
        var client = Handler("ClientMessageHandler", false, 61);
        var atServer = new List<int>();
        var bytesAtServer = new List<byte[]>();
        // atServer records the type of every message the server handler raises, not just custom
        // ones, which is why the expected list begins with the Connect id.
        server.gameObject.AddComponent<uScript_NeworkMessageHandler>().MessageEvent += (o, e) => atServer.Add(e.Type);
        // A second component on the server raises only the custom payloads, cast here to raw
        // bytes.
        server.gameObject.AddComponent<uScript_NeworkCustomMessageHandler>().MessageEvent += (o, e) => bytesAtServer.Add((byte[])e.Bytes);
        object atClient = null;
        client.gameObject.AddComponent<uScript_NeworkMessageHandler>().MessageEvent += (o, e) =>
        {
            GameObject target = null;
            // Only type 61 is unpacked; ProcessCustomMessage writes the payload into atClient, and
            // the target it also yields is not checked.
            if (e.Type == 61) new uScriptAct_ProcessCustomMessage().In(e.Message, out atClient, out target);
        };

        var listen = new uScriptAct_ServerListen();
        listen.In("localhost", 7777);
        // Both ends use port 7777, so the client reaches the listening server; the next test
        // changes only this port to get a failure.
        new uScriptAct_ClientConnectToServer().In("localhost", 7777);
        // Two frames let the connection finish before ClientIsConnected is queried.
        EngineLoop.Run(2);
        var connected = new uScriptCon_ClientIsConnected();
        connected.In();
        int connect;
        // The Connect type id is looked up by name rather than written into the assertion as a
        // number.
        new uScriptAct_ResolveMessageTypeNameToId().In("Connect", out connect);

        // The client sends type 60 with payload 1, 2, 3, which the server should raise as type 60
        // with the same three bytes.
        new uScriptAct_ClientSendCustomMessage().In(60, null, 0, new byte[] { 1, 2, 3 });
        EngineLoop.Run(2);
        // The server sends type 61 with the single byte 9 toward the clients; the client handler
        // above unpacks it into atClient.
        new uScriptAct_ServerSendCustomMessageAll().In(61, null, 0, new byte[] { 9 }, null, true);
        EngineLoop.Run(2);

        Assert.True(listen.Success);
        Assert.True(connected.True);
        // The server saw exactly two messages, in this order: the connection itself, then the
        // custom type 60.
        Assert.Equal(new[] { connect, 60 }, atServer);
        Assert.Equal(new byte[] { 1, 2, 3 }, bytesAtServer[0]);
        Assert.Equal(new byte[] { 9 }, (byte[])atClient);
    }

    [Fact]
    public void AClientFindsNoServerAtAnotherPortAndGetsAnError()
    {
        EngineLoop.Reset();
        var client = Handler("ClientMessageHandler", false, 61);
        string error = null;
        int code = 0;
        // Every message reaching the client is passed to ProcessErrorMessage, which fills error
        // and code by reference; code is not checked.
        client.gameObject.AddComponent<uScript_NeworkMessageHandler>().MessageEvent += (o, e) => new uScriptAct_ProcessErrorMessage().In(e.Message, ref error, ref code);
        new uScriptAct_ServerListen().In("localhost", 7777);
        // The server listens on 7777 but the client dials 7778, where nothing answers.
        new uScriptAct_ClientConnectToServer().In("localhost", 7778);
        EngineLoop.Run(2);
        var connected = new uScriptCon_ClientIsConnected();
        connected.In();

        Assert.True(connected.False);
        // Two frames are enough for the failed attempt to report, with the error text "Timeout"
        // and the client not connected.
        Assert.Equal("Timeout", error);
    }

    [Fact]
    public void LobbyLaunchesTheHovercraftOnlyWhenEnoughPlayersAreReady()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "multi-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        var manager = new GameObject("MultiplayerManager");
        var heard = new List<string>();
        // Records each signal the lobby sends to its MultiplayerManager, which is where
        // LaunchHovercraft is expected to arrive.
        manager.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        var lobbyObject = new GameObject("MultiLobby");
        // The lobby object stays inactive while every referenced object is assigned, so the
        // component starts with all of them set.
        lobbyObject.SetActive(false);
        var lobby = lobbyObject.AddComponent<MultiLobby_Component>();
        lobby.MultiplayerManager = manager;
        lobby.MainMenu = new GameObject("MainMenu");
        lobby.MultiplayerMenu = new GameObject("MultiplayerMenu");
        lobby.EnvironmentSettings = new GameObject("EnvironmentSettings");
        lobby.TrackManager = new GameObject("TrackManager");
        lobby.BeautyRollCameraRig = new GameObject("BeautyRollCameraRig");
        lobby.IconP1 = new GameObject("IconP1");
        lobby.IconP2 = new GameObject("IconP2");
        lobbyObject.SetActive(true);
        EngineLoop.Run(2);

        // With ValidPlayers at 1, closing the menu must not launch; the result is kept before the
        // second attempt can add to heard.
        new uScriptAct_SetPersistentDataInt().In("ValidPlayers", "Multiplayer", PersistentData.DataType.Persistent, 1);
        new uScriptAct_SendSignal().SendSignal(lobbyObject, "MenuClosed");
        EngineLoop.Run(2);
        bool launchedAlone = heard.Contains("LaunchHovercraft");
        // Raising ValidPlayers to 2 and closing the menu again does send LaunchHovercraft, so one
        // ready player is too few and two are enough.
        new uScriptAct_SetPersistentDataInt().In("ValidPlayers", "Multiplayer", PersistentData.DataType.Persistent, 2);
        new uScriptAct_SendSignal().SendSignal(lobbyObject, "MenuClosed");
        EngineLoop.Run(2);

        Assert.False(launchedAlone);
        Assert.Contains("LaunchHovercraft", heard);
    }

    [Fact]
    public void SessionStartedAsHostListensConnectsItsOwnClientAndShutsDown()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "multi-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        // The session reads its listen port from the Settings store, so it is saved before the
        // coordinator starts.
        new uScriptAct_SetPersistentDataInt().In("ListenPort", "Multiplayer", PersistentData.DataType.Settings, 7777);
        var session = new GameObject("MultiplayerManager");
        session.SetActive(false);
        var msc = session.AddComponent<MultiplayerSessionCoordinator_Component>();
        msc.ClientMessageHandler = Handler("ClientMessageHandler", false, 61).gameObject;
        msc.ServerMessageHandler = Handler("ServerMessageHandler", true, 60).gameObject;
        msc.PlayerSpawnManager = new GameObject("PlayerSpawnManager");
        msc.CoreUIRoot = new GameObject("CoreUIRoot");
        int seeded = 0;
        // Counts SetRandSeed signals to the UI root; starting a session as host is expected to
        // send exactly one.
        msc.CoreUIRoot.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == "SetRandSeed") seeded++; };
        session.SetActive(true);
        EngineLoop.Run(2);

        new uScriptAct_SendSignal().SendSignal(session, "StartServerLH");
        // 150 frames give the host time to start its server and connect its own client to it.
        EngineLoop.Run(150);
        bool isHost;
        // IsHost is read from the Local store with a fallback of false, so the assertion passes
        // only if the session wrote true.
        new uScriptAct_GetPersistentDataBool().In("IsHost", "Multiplayer", PersistentData.DataType.Local, false, out isHost);

        // Both states are captured before Shutdown, since the shutdown is expected to stop the
        // server, as the final NetworkServer check confirms.
        bool listened = UnityEngine.Networking.NetworkServer.active, connected = NetworkClientManager.Instance.IsConnected;
        new uScriptAct_SendSignal().SendSignal(session, "Shutdown");
        EngineLoop.Run(10);

        Assert.True(listened);
        Assert.True(connected);
        Assert.True(isHost);
        Assert.False(UnityEngine.Networking.NetworkServer.active);
        Assert.Equal(1, seeded);
    }

    // MultiplayerSessionCoordinator discovery: a peer that broadcasts a lower quality level (param) with a later token
    // does not make this instance its client; this instance stays the host, listening and discovering, for it to join.
    [Fact]
    public void DiscoveryKeepsHostingWhenThePeerHasALowerQualityLevel()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "multi-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        new uScriptAct_SetPersistentDataInt().In("ListenPort", "Multiplayer", PersistentData.DataType.Settings, 7777);
        // The broadcast port is shared with the peer created below, which broadcasts on the same
        // 7778.
        new uScriptAct_SetPersistentDataInt().In("BroadcastPort", "Multiplayer", PersistentData.DataType.Settings, 7778);
        var session = new GameObject("MultiplayerManager");
        session.SetActive(false);
        var discovery = session.AddComponent<NetworkLocalDiscoveryManager>();
        var msc = session.AddComponent<MultiplayerSessionCoordinator_Component>();
        msc.ClientMessageHandler = Handler("ClientMessageHandler", false, 61).gameObject;
        msc.ServerMessageHandler = Handler("ServerMessageHandler", true, 60).gameObject;
        msc.PlayerSpawnManager = new GameObject("PlayerSpawnManager");
        msc.CoreUIRoot = new GameObject("CoreUIRoot");
        session.SetActive(true);
        EngineLoop.Run(2);
        new uScriptAct_SendSignal().SendSignal(session, "StartDiscovery");
        // 100 frames let this instance begin discovering and hosting before any peer appears.
        EngineLoop.Run(100);

        // The peer broadcasts with token 100000 and a quality level one below the current one, so
        // it ranks lower than this instance.
        new GameObject("Peer").AddComponent<NetworkLocalDiscoveryManager>().StartDiscovery(7778, 100000, QualitySettings.GetQualityLevel() - 1);
        EngineLoop.Run(100);

        // After hearing the peer, this instance still runs its server and its discovery.
        Assert.True(UnityEngine.Networking.NetworkServer.active);
        Assert.True(discovery.IsRunning);
    }

    [Fact]
    public void LocalCraftInTestModeUploadsItsTestLoadoutToTheServer()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "multi-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        // Test mode is switched on through the Persistent store while the loadout is kept in
        // Global, so the craft has to read the two from different stores.
        new uScriptAct_SetPersistentDataBool().In("TestMode", "TestHovercraft", PersistentData.DataType.Persistent, true);
        // The loadout is stored as base64 text of the bytes 7, 8, 9; the assertion expects those
        // raw bytes back on the server.
        new uScriptAct_SetPersistentDataString().In("TestLoadout", "TestHovercraft", PersistentData.DataType.Global, System.Convert.ToBase64String(new byte[] { 7, 8, 9 }));
        // The server accepts custom types 60 to 63 and the client 70 and 71; the upload is
        // expected to use 61.
        var server = Handler("ServerMessageHandler", true, 60, 61, 62, 63);
        var client = Handler("ClientMessageHandler", false, 70, 71);
        var received = new List<KeyValuePair<int, byte[]>>();
        server.gameObject.AddComponent<uScript_NeworkCustomMessageHandler>().MessageEvent += (o, e) => received.Add(new KeyValuePair<int, byte[]>(e.Type, (byte[])e.Bytes));
        new uScriptAct_ServerListen().In("localhost", 7777);
        new uScriptAct_ClientConnectToLocalServer().In();
        var craft = new GameObject("Hovercraft");
        craft.SetActive(false);
        // NetworkIdentity and NetworkBehaviourEvents go on before the instance component, all
        // while the object is inactive.
        craft.AddComponent<UnityEngine.Networking.NetworkIdentity>();
        craft.AddComponent<NetworkBehaviourEvents>();
        var instance = craft.AddComponent<HovercraftNetworkInstance_Component>();
        instance.ServerMessageHandler = server.gameObject;
        instance.ClientMessageHandler = client.gameObject;
        craft.SetActive(true);
        EngineLoop.Run(3);
        // connections[0] is the local client opened above, so the craft becomes that connection's
        // player object.
        UnityEngine.Networking.NetworkServer.AddPlayerForConnection(UnityEngine.Networking.NetworkServer.connections[0], craft, 0);
        EngineLoop.Run(3);

        // ImmediateUpdate with true starts the upload, and three frames let it reach the server.
        new uScriptAct_SendSignalBool().SendSignal(craft, "ImmediateUpdate", true);
        EngineLoop.Run(3);

        // Checks a type 61 message of length 3 whose first byte is 7 and last is 9, matching the
        // decoded loadout.
        Assert.Contains(received, r => r.Key == 61 && r.Value.Length == 3 && r.Value[0] == 7 && r.Value[2] == 9);
    }

    [Fact]
    public void PositionMarkerShowsTheTrackedPlayerAlive()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "multi-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        var marker = new GameObject("MultiPlayerPosition");
        marker.SetActive(false);
        var position = marker.AddComponent<MultiPlayerPosition_Component>();
        position.IconParent = new GameObject("IconParent");
        position.IconFrame = new GameObject("IconFrame");
        position.IconAlive = new GameObject("IconAlive");
        position.IconDead = new GameObject("IconDead");
        position.DisconnectLabel = new GameObject("DisconnectLabel");
        position.Parent = new GameObject("Parent");
        // IconParent and IconAlive start hidden, so finding them active later shows that
        // TrackPlayer turned them on.
        position.IconParent.SetActive(false);
        position.IconAlive.SetActive(false);
        marker.SetActive(true);
        EngineLoop.Run(2);

        // The tracked player is a plain new object with no state, which the marker is expected to
        // show as alive.
        new uScriptAct_SendSignalGameObject().SendSignal(marker, "TrackPlayer", new GameObject("OtherPlayer"));
        EngineLoop.Run(2);

        Assert.True(position.IconParent.activeSelf);
        Assert.True(position.IconAlive.activeSelf);
        // IconDead was created active and never hidden here, so this shows the component hides it.
        Assert.False(position.IconDead.activeSelf);
    }

    [Fact]
    public void SpawnerInstantiatesACraftForASpawnRequestAndCountsIt()
    {
        EngineLoop.Reset();
        Application.dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "multi-tests-" + System.IO.Path.GetRandomFileName());
        PersistentData.Reload();
        var prefab = new GameObject("HovercraftInstance");
        // The prefab carries a NetworkIdentity, which a networked spawn is expected to need.
        prefab.AddComponent<UnityEngine.Networking.NetworkIdentity>();
        var spawnerObject = new GameObject("PlayerSpawnManager");
        spawnerObject.SetActive(false);
        var spawner = spawnerObject.AddComponent<HovercraftSpawningHandler_Component>();
        spawner.HovercraftInstancePrefab = prefab;
        spawner.ClientMessageHandler = Handler("ClientMessageHandler", false, 70, 71).gameObject;
        spawner.ClientSpawnHandler = new GameObject("ClientSpawnHandler");
        spawner.ClientSpawnHandler.AddComponent<NetworkClientSceneSpawnHandler>();
        spawnerObject.SetActive(true);
        EngineLoop.Run(2);
        var callback = new GameObject("MultiplayerManager");
        GameObject spawned = null;
        // The spawner reports back to the object passed with SpawnPlayer, using a PlayerSpawned
        // signal that carries the new craft.
        callback.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "PlayerSpawned") spawned = e.EventData; };

        // PlayerCount starts at 0 in the Temporary store, so a single spawn should leave it at 1.
        new uScriptAct_SetPersistentDataInt().In("PlayerCount", "Multiplayer", PersistentData.DataType.Temporary, 0);
        new uScriptAct_SendSignalGameObject().SendSignal(spawnerObject, "SpawnPlayer", callback);
        EngineLoop.Run(2);
        int count;
        new uScriptAct_GetPersistentDataInt().In("PlayerCount", "Multiplayer", PersistentData.DataType.Temporary, 0, out count);

        Assert.NotNull(spawned);
        // The spawned craft is a new instance, not the prefab object itself.
        Assert.NotSame(prefab, spawned);
        Assert.Equal(1, count);
    }

    [Fact]
    public void TheOwnersCraftSendsItsMovementAndTheRemoteCopyFollowsIt()
    {
        EngineLoop.Reset();
        var server = Handler("ServerMessageHandler", true, 60, 61, 62, 63);
        new uScriptAct_ServerListen().In("localhost", 7777);
        new uScriptAct_ClientConnectToLocalServer().In();
        var player = new GameObject("PlayerHovercraft");
        var owned = new GameObject("Hovercraft");
        var copy = new GameObject("RemoteHovercraft");
        // Both crafts get identical movement components sending at a 0.1 rate; only the owned one
        // is later tied to a player and a connection.
        foreach (var craft in new[] { owned, copy })
        {
            craft.SetActive(false);
            craft.AddComponent<UnityEngine.Networking.NetworkIdentity>();
            craft.AddComponent<NetworkBehaviourEvents>();
            var movement = craft.AddComponent<HovercraftNetworkInstanceMovement_Component>();
            movement.ServerMessageHandler = server.gameObject;
            movement.SendRate = 0.1f;
            craft.SetActive(true);
        }
        EngineLoop.Run(3);
        // The owned craft follows player as its local player; the copy has no player and must take
        // its position from the network.
        new uScriptAct_SendSignalGameObject().SendSignal(owned, "SetLocalPlayer", player);
        // Making the owned craft the local connection's player lets it send movement that the copy
        // receives.
        UnityEngine.Networking.NetworkServer.AddPlayerForConnection(UnityEngine.Networking.NetworkServer.connections[0], owned, 0);

        player.transform.position = new Vector3(10, 2, 30);
        // Ten frames after moving the player, the copy is expected at exactly (10, 2, 30); a
        // second move to (-4, 1, 60) checks that it keeps following.
        EngineLoop.Run(10);
        Vector3 first = copy.transform.position;
        player.transform.position = new Vector3(-4, 1, 60);
        EngineLoop.Run(10);

        Assert.Equal(new Vector3(10, 2, 30), first);
        Assert.Equal(new Vector3(-4, 1, 60), copy.transform.position);
    }
}
