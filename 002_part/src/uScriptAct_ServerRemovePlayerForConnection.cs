/*
 * Passes the message's connection to NetworkServerManager.RemovePlayersForConnection, which
 * unspawns that connection's players.
 */
using UnityEngine;
using UnityEngine.Networking;

[FriendlyNameAttribute("Server Remove Player For Connection", "Unspawns the player objects of the connection that the message came on.")]
[NodeToolTip("Unspawns the player objects of the connection that the message came on.")]
[NodePath("Actions/Network")]
public class uScriptAct_ServerRemovePlayerForConnection : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(NetworkMessage netMessage)
    {
        // The check on Instance can only stop the call when the object it returns compares equal
        // to null, because reading Instance finds or creates a manager.
        if (SingletonMonoBehavior<NetworkServerManager>.Instance == null) { return; }
        SingletonMonoBehavior<NetworkServerManager>.Instance.RemovePlayersForConnection(netMessage);
    }
}
