// Stand-in for UnityEngine.Networking.MessageBase (UNET): a message that writes its fields to a NetworkWriter and reads
// them back from a NetworkReader.
namespace UnityEngine.Networking
{
    public abstract class MessageBase
    {
        public virtual void Serialize(NetworkWriter writer) { }
        public virtual void Deserialize(NetworkReader reader) { }
    }
}
