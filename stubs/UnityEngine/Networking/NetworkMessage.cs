// Stand-in for UnityEngine.Networking.NetworkMessage and NetworkMessageDelegate (UNET): a message as it arrives - its
// type, the connection it came on, the channel, and a reader over its bytes.
namespace UnityEngine.Networking
{
    public delegate void NetworkMessageDelegate(NetworkMessage netMsg);

    public class NetworkMessage
    {
        public short msgType;
        public NetworkConnection conn;
        public NetworkReader reader;
        public int channelId;

        public TMsg ReadMessage<TMsg>() where TMsg : MessageBase, new()
        {
            // Each read takes the message from its start, so every graph listening on one handler reads it whole.
            TMsg msg = new TMsg();
            reader.SeekZero();
            msg.Deserialize(reader);
            return msg;
        }
    }
}
