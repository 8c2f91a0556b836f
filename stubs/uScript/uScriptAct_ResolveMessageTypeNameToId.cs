// Stand-in for the uScript network node uScriptAct_ResolveMessageTypeNameToId: outputs the id of the network system
// message of that name (MsgType: "Connect", "Disconnect", "Error", "AddPlayer", ...), or -1 for an unknown name.
using System.Reflection;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Resolve Message Type Name To Id", "Outputs the id of the network system message of that name, or -1.")]
public class uScriptAct_ResolveMessageTypeNameToId : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string messageTypeName, out int outputId)
    {
        outputId = -1;
        if (string.IsNullOrEmpty(messageTypeName)) return;
        FieldInfo field = typeof(MsgType).GetField(messageTypeName.Trim(), BindingFlags.Public | BindingFlags.Static);
        if (field != null && field.FieldType == typeof(short)) outputId = (short)field.GetValue(null);
    }
}
