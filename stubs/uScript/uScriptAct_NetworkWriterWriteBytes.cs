// Stand-in for the uScript network node uScriptAct_NetworkWriterWriteBytes: writes a byte array (with its size) to a
// network writer while a network behaviour is serialised; Network Reader Read Bytes reads it back. The message id is
// not written.
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Network Writer Write Bytes", "Writes a byte array, with its size, to a network writer.")]
public class uScriptAct_NetworkWriterWriteBytes : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(NetworkWriter writer, object bytes, int messageId)
    {
        if (writer == null) return;
        byte[] stream = bytes as byte[] ?? new byte[0];
        writer.WriteBytesAndSize(stream, stream.Length);
    }
}
