using System;
using UnityEngine;
using UnityEngine.Networking;

// Local discovery: broadcasts a token and a parameter on the broadcast port, and raises the uScript discovery event of
// its object with the address, token and parameter of each broadcast of another player that it receives.
public class NetworkLocalDiscoveryManager : MonoBehaviour
{
    int broadcastHostId = -1;

    public bool IsRunning { get { return broadcastHostId >= 0; } }

    public bool StartDiscovery(int port, int token, int param)
    {
        if (IsRunning) StopDiscovery();
        if (port <= 0 || port > ushort.MaxValue) return false;
        byte[] payload = new byte[8];
        BitConverter.GetBytes(token).CopyTo(payload, 0);
        BitConverter.GetBytes(param).CopyTo(payload, 4);
        broadcastHostId = NetworkTransport.StartBroadcastDiscovery(port, 0, payload);
        return true;
    }

    public void StopDiscovery()
    {
        NetworkTransport.StopBroadcastDiscovery(broadcastHostId);
        broadcastHostId = -1;
    }

    void Update()
    {
        string address;
        byte[] payload;
        while (IsRunning && NetworkTransport.ReceiveBroadcast(broadcastHostId, out address, out payload))
        {
            if (payload == null || payload.Length < 8) continue;
            int token = BitConverter.ToInt32(payload, 0);
            int param = BitConverter.ToInt32(payload, 4);
            foreach (uScript_NetworkLocalDiscoveryManager e in GetComponents<uScript_NetworkLocalDiscoveryManager>()) e.Raise(address, token, param);
        }
    }

    void OnDisable()
    {
        if (IsRunning) StopDiscovery();
    }
}
