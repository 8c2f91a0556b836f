/*
 * Spawns a server object on the clients through NetworkServer.Spawn.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyNameAttribute("Server Spawn", "Spawns the object on every client of the server.")]
[NodeToolTip("Spawns the object on every client of the server.")]
[NodePath("Actions/Network")]
public class uScriptAct_ServerSpawn : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject spawnObject)
    {
        // Skips the call when there is no object or no active server, because spawning needs a
        // running server.
        if (spawnObject == null || !NetworkServer.active) { return; }
        NetworkServer.Spawn(spawnObject);
    }
}
