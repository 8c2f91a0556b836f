using UnityEngine.Networking;

// The network behaviour whose On Serialize event the graphs answer; ShouldUpdate tells it to send the result.
public class NetworkBehaviourEvents : NetworkBehaviour
{
    public bool ShouldUpdate;
}
