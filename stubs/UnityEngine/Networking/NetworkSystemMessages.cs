// Stand-in for the system messages of UnityEngine.Networking.NetworkSystem (UNET): AddPlayerMessage, RemovePlayerMessage
// and ErrorMessage, as the client sends and the server answers them.
namespace UnityEngine.Networking.NetworkSystem
{
    public class AddPlayerMessage : MessageBase
    {
        public short playerControllerId;

        public override void Serialize(NetworkWriter writer) { writer.Write(playerControllerId); }
        public override void Deserialize(NetworkReader reader) { playerControllerId = reader.ReadInt16(); }
    }

    public class RemovePlayerMessage : MessageBase
    {
        public short playerControllerId;

        public override void Serialize(NetworkWriter writer) { writer.Write(playerControllerId); }
        public override void Deserialize(NetworkReader reader) { playerControllerId = reader.ReadInt16(); }
    }

    public class ErrorMessage : MessageBase
    {
        public int errorCode;

        public override void Serialize(NetworkWriter writer) { writer.Write(errorCode); }
        public override void Deserialize(NetworkReader reader) { errorCode = reader.ReadInt32(); }
    }
}
