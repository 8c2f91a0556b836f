/*
 * A uScript action node that asks the NetworkClientManager singleton to add a player for a local
 * controller id. Before the call, the id is folded into the non-negative short range. In does
 * nothing when no singleton instance exists, and Out is always true, so the graph continues either
 * way.
 */
using UnityEngine;
using UnityEngine.Networking;

[FriendlyNameAttribute("Client Add Player", "Requests that a player object be added for the Network Client Manager singleton's client instance.")]
[NodeToolTip("Requests that a player object be added for the Network Client Manager singleton's client instance.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
public class uScriptAct_ClientAddPlayer : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Local Player Id", "This id is the local player ID for the player, for example which controller a player is using. This is not the global player number.")] int playerControllerId)
    {
        if (SingletonMonoBehavior<NetworkClientManager>.Instance == null)
        {
            return;
        }

        // A negative id is mirrored to positive, so -3 becomes 3.
        if (playerControllerId < 0)
        {
            playerControllerId = -playerControllerId;
        }

        // Values above 32767 are reduced modulo 32767 so the short cast below does not wrap. For
        // example, 40000 becomes 7233, while 32767 itself is left as is.
        if (playerControllerId > short.MaxValue)
        {
            playerControllerId %= short.MaxValue;
        }

        SingletonMonoBehavior<NetworkClientManager>.Instance.AddPlayer((short)playerControllerId);
    }
}
