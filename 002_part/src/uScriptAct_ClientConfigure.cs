/*
 * A uScript action node that has the NetworkClientManager singleton apply its connection
 * configuration. It passes the resulting maximum player connection count back out to the graph.
 */
using UnityEngine;

[FriendlyNameAttribute("Client Configure", "Configures connection related properties of the Network Client Manager singleton's client instance using properties defined by the Connection Configurator class.")]
[NodeToolTip("Configures connection related properties of the Network Client Manager singleton's client instance using properties defined by the Connection Configurator class.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
public class uScriptAct_ClientConfigure : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Max Player Connections", "The maximum number of connectinos for players as defined by the Connection Configurator.")] out int maxPlayerConnections)
    {
        // The out parameter must be assigned before the early return below, so the graph reads 0
        // whenever no singleton instance exists.
        maxPlayerConnections = 0;

        if (SingletonMonoBehavior<NetworkClientManager>.Instance == null)
        {
            return;
        }

        // Whatever Configure writes to maxPlayerConnections overwrites the 0 set above.
        SingletonMonoBehavior<NetworkClientManager>.Instance.Configure(out maxPlayerConnections);
    }
}
