/*
 * Hands the Add Player request and player object to NetworkServerManager.AddPlayerForConnection.
 */
using UnityEngine;
using UnityEngine.Networking;

[FriendlyNameAttribute("Server Add Player For Connection", "Gives the player object to the connection that the (Add Player) message came on, and spawns it on every client.")]
[NodeToolTip("Gives the player object to the connection that the (Add Player) message came on, and spawns it on every client.")]
[NodePath("Actions/Network")]
public class uScriptAct_ServerAddPlayerForConnection : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(NetworkMessage netMessage, GameObject playerObject)
    {
        // Reading Instance finds a live manager or creates a new GameObject carrying one (see
        // SingletonMonoBehavior), so running this node can itself add a manager to the scene.
        if (SingletonMonoBehavior<NetworkServerManager>.Instance == null) { return; }
        SingletonMonoBehavior<NetworkServerManager>.Instance.AddPlayerForConnection(netMessage, playerObject);
    }
}
