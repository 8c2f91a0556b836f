/*
 * Removes a spawned object from the clients through NetworkServer.UnSpawn, leaving the server's
 * copy in place.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyNameAttribute("Server Unspawn", "Removes the object from every client of the server; the server's object stays.")]
[NodeToolTip("Removes the object from every client of the server; the server's object stays.")]
[NodePath("Actions/Network")]
public class uScriptAct_ServerUnspawn : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject spawnObject)
    {
        // Does nothing for a null object or when no server is active.
        if (spawnObject == null || !NetworkServer.active) { return; }
        NetworkServer.UnSpawn(spawnObject);
    }
}
