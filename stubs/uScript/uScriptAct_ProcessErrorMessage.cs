// Stand-in for the uScript network node uScriptAct_ProcessErrorMessage: reads a network Error message into its error
// code and the name of that code.
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodePath("Actions/Network")]
[FriendlyName("Process Error Message", "Reads a network error message: its error code and the name of that code.")]
public class uScriptAct_ProcessErrorMessage : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(NetworkMessage netMessage, ref string error, ref int errorCode)
    {
        error = string.Empty;
        errorCode = 0;
        if (netMessage == null || netMessage.reader == null) return;
        errorCode = netMessage.ReadMessage<ErrorMessage>().errorCode;
        error = ((NetworkError)errorCode).ToString();
    }
}
