// Stand-in for the uScript event component uScript_NetworkClientSceneSpawn: raises SpawnObjectEvent when the client
// scene asks its object's spawn handler for an object at a position, and UnspawnObjectEvent when it gives one back.
using System;
using UnityEngine;

[NodePathAttribute("Events/Network")]
[FriendlyNameAttribute("Client Scene Spawn", "Fires when the client scene spawns or unspawns an object through this object's spawn handler.")]
public class uScript_NetworkClientSceneSpawn : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(Vector3 position, GameObject spawnObject) { Position = position; SpawnObject = spawnObject; }
        [FriendlyNameAttribute("Position")] public Vector3 Position { get; private set; }
        [FriendlyNameAttribute("Spawn Object")] public GameObject SpawnObject { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyNameAttribute("On Spawn")] public event uScriptEventHandler SpawnObjectEvent;
    [FriendlyNameAttribute("On Unspawn")] public event uScriptEventHandler UnspawnObjectEvent;

    public void RaiseSpawn(Vector3 position) { if (SpawnObjectEvent != null) SpawnObjectEvent(this, new TriggerEventArgs(position, null)); }
    public void RaiseUnspawn(GameObject spawnObject) { if (UnspawnObjectEvent != null) UnspawnObjectEvent(this, new TriggerEventArgs(spawnObject.transform.position, spawnObject)); }
}
