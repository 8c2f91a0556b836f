// Stand-in for the namespaces UnityEngine.Networking.Match and UnityEngine.Networking.Types (UNET's matchmaking): the
// graphs import them and use nothing from them; one type each keeps the namespace in being. No match service is reached.
namespace UnityEngine.Networking.Match
{
    public class MatchInfo
    {
    }
}

namespace UnityEngine.Networking.Types
{
    public enum NetworkID : ulong
    {
        Invalid = ulong.MaxValue,
    }
}
