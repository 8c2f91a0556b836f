using UnityEngine;
using UnityEngine.Networking;

// The client scene's spawn handler for one asset id: when the server spawns an object of that asset, it raises the
// uScript spawn event of its object, whose graph answers with the instance (SetSpawnObjectInstance); when the object is
// unspawned it raises the unspawn event with it.
public class NetworkClientSceneSpawnHandler : MonoBehaviour
{
    NetworkHash128 assetId;
    GameObject spawnInstance;

    public void SetAssetIdForSpawnEvents(NetworkHash128 newAssetId)
    {
        if (assetId.IsValid()) ClientScene.UnregisterSpawnHandler(assetId);
        assetId = newAssetId;
        if (assetId.IsValid()) ClientScene.RegisterSpawnHandler(assetId, Spawn, Unspawn);
    }

    public void SetSpawnObjectInstance(GameObject instance)
    {
        spawnInstance = instance;
    }

    GameObject Spawn(Vector3 position, NetworkHash128 spawnAssetId)
    {
        spawnInstance = null;
        foreach (uScript_NetworkClientSceneSpawn e in GetComponents<uScript_NetworkClientSceneSpawn>()) e.RaiseSpawn(position);
        return spawnInstance;
    }

    void Unspawn(GameObject spawned)
    {
        foreach (uScript_NetworkClientSceneSpawn e in GetComponents<uScript_NetworkClientSceneSpawn>()) e.RaiseUnspawn(spawned);
    }
}
