/*
 * Asks the NetworkServerManager singleton to configure its server and passes back the player
 * connection limit it reports.
 */
using UnityEngine;

[FriendlyNameAttribute("Server Configure", "Configures the Network Server Manager singleton's server and outputs the maximum number of player connections.")]
[NodeToolTip("Configures the Network Server Manager singleton's server and outputs the maximum number of player connections.")]
[NodePath("Actions/Network")]
public class uScriptAct_ServerConfigure : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Max Player Connections", "The maximum number of connections for players.")] out int maxPlayerConnections)
    {
        // Preset to 0 so the output is defined when no manager is available.
        maxPlayerConnections = 0;
        if (SingletonMonoBehavior<NetworkServerManager>.Instance == null)
            return;
        // The manager writes the limit through its out parameter.
        SingletonMonoBehavior<NetworkServerManager>.Instance.Configure(out maxPlayerConnections);
    }
}
