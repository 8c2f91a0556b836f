using UnityEngine.Networking;

// A game's own network message: the instance id of the object it is for, and its bytes.
public class NetworkCustomMessage : MessageBase
{
    public NetworkInstanceId instanceId;
    public byte[] rawData;

    public override void Serialize(NetworkWriter writer)
    {
        writer.Write(instanceId);
        writer.WriteBytesAndSize(rawData, rawData != null ? rawData.Length : 0);
    }

    public override void Deserialize(NetworkReader reader)
    {
        instanceId = reader.ReadNetworkId();
        rawData = reader.ReadBytesAndSize();
    }
}
